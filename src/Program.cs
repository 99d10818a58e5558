/*
 * Runs Form1 in a message loop; internals are visible to LCDeditor2.Tests.
 */
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("LCDeditor2.Tests")]

namespace LCDeditor2 {
    static class Program {
        [System.STAThread]
        static void Main() {
            System.Windows.Forms.Application.Run(new Form1());
        }
    }
}
