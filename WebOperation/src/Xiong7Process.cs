/*
 * The start step that every static constructor of WebOperation and Logic7Xiong runs first. In the
 * shipped build it started that build's protection; this program needs nothing from it, so it
 * decodes nothing and checks nothing.
 */
public static class Xiong7Process
{
	public static void Startup()
	{
	}
}
