/*
 * Code-behind whose two button handlers restyle iconBTN: one gives it a random foreground colour,
 * the other enlarges it by 20 in each direction per click.
 */
namespace VectorIcon
{
    public partial class MainWindow : System.Windows.Window
    {
        /// <summary>
        /// Created once and reused by every colour click.
        /// </summary>
        private readonly System.Random random = new System.Random();

        public MainWindow()
        {

            this.InitializeComponent();
        }

        private void ChangeColorButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Red is 0–254, green 0–127 and blue 0–63, so red mostly dominates and the colour
            // leans warm.
            this.iconBTN.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb((byte)this.random.Next(255), (byte)this.random.Next(128), (byte)this.random.Next(64)));
        }

        private void ResizeButton_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Each click adds 20 to both sides, so 100 by 100 becomes 140 by 140 after two clicks.
            iconBTN.Width += 20;
            iconBTN.Height += 20;
        }
    }
}
