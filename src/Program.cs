/*
 * Starts the app by enabling visual styles, then runs Form1 on an STA thread until it closes.
 */
namespace GTAVPS3XBOX360Cheats {
    internal static class Program {

        [System.STAThread]
        internal static void Main() {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(new Form1());
        }

    }
}
