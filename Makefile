SOURCES = $(shell find src -name '*.cs')
TESTS = $(wildcard tests/*.cs)

all: bin/test.exe

bin/test.exe: $(SOURCES)
	mkdir -p bin
	mcs -pkg:gtk-sharp-2.0 -r:Mono.Posix -out:$@ $(SOURCES)

bin/tests.dll: bin/test.exe $(TESTS)
	mcs -target:library -pkg:gtk-sharp-2.0 -pkg:nunit -r:Mono.Posix -r:bin/test.exe -out:$@ $(TESTS)

check: bin/tests.dll
	xvfb-run -a nunit-console -nologo -nothread bin/tests.dll

run: bin/test.exe
	PATH="$(CURDIR)/stubs:$$PATH" mono bin/test.exe

.PHONY: all check run
