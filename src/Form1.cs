/*
 * Main window, whose constructor builds its controls through InitializeComponent.
 */
namespace GTAVPS3XBOX360Cheats {
    public partial class Form1 {

        public Form1() {
            this.InitializeComponent();
        }

    }
}
