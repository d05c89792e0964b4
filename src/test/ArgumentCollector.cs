/*
 * Joins strings into one space-separated string: the constructor joins its arguments, and add
 * appends one more, with a space only when the string is not empty.
 */
namespace test
{
    public class ArgumentCollector
    {
	private string args = "";
	public ArgumentCollector()
	{
	
	}
	
	public ArgumentCollector(params string[] pars)
	{
		for (int i = 0; i != pars.Length; i++)
		{
			args = args + pars[i];
			if (i != pars.Length - 1)
				args = args + " ";
		}
	}
	
	public void add(string par)
	{
	 	if (args.Length != 0)
			args = args + " ";
		args = args + par;
	}
	
	public string pars 
	{
		get
		{
			return args;
		}
	}
    }
}
