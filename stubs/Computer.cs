// Stand-in for Microsoft.VisualBasic.Devices.Computer, which ships only with the Windows
// desktop runtime. It holds only what My.MyComputer uses: a parameterless constructor.
// Nothing in the program creates MyComputer.

namespace Microsoft.VisualBasic.Devices
{
    /// <summary>
    /// Unlike the real Computer, which exposes Clock, FileSystem, Keyboard and more, this stub
    /// declares only a constructor.
    /// </summary>
    public class Computer
    {
        public Computer()
        {
        }
    }
}
