// Stand-in for Microsoft.VisualBasic.ApplicationServices.ConsoleApplicationBase, which ships
// only with the Windows desktop runtime. It holds only what My.MyApplication uses: a
// parameterless constructor. Nothing in the program creates MyApplication.

namespace Microsoft.VisualBasic.ApplicationServices
{
    /// <summary>
    /// Unlike the real class, which derives from ApplicationBase and exposes CommandLineArgs, this
    /// stub declares only a constructor.
    /// </summary>
    public class ConsoleApplicationBase
    {
        public ConsoleApplicationBase()
        {
        }
    }
}
