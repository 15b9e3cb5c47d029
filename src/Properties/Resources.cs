/*
 * Holds the app's shared WPF font, brushes and background image as static readonly fields, all
 * built once when the class is first used.
 */
namespace VectorIcon.Properties
{
    public static class Resources
    {
        public static readonly System.Windows.Media.FontFamily Font2Lc = new System.Windows.Media.FontFamily("Segoe UI");
        public static readonly System.Windows.Media.Brush WhiteBrushColor = System.Windows.Media.Brushes.White;
        public static readonly System.Windows.Media.Brush BlackBrushColor = System.Windows.Media.Brushes.Black;
        public static readonly System.Windows.Media.Brush OrangeBrushColor = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(0xCF, 0x51, 0x2F));
        /// <summary>
        /// Static initializers run in textual order, so these role fields must stay below the
        /// brushes they alias; moved above them, they would be null.
        /// </summary>
        public static readonly System.Windows.Media.Brush ButtonBackgroundColor = BlackBrushColor;
        public static readonly System.Windows.Media.Brush ButtonBorderColor = OrangeBrushColor;
        public static readonly System.Windows.Media.Brush LabelBackgroundColor = BlackBrushColor;
        public static readonly System.Windows.Media.Brush FrameColor = OrangeBrushColor;
        public static readonly System.Windows.Media.Brush LeftPanelColor = OrangeBrushColor;
        /// <summary>
        /// The pack URI loads the image from the application's own resources while the type
        /// initializes, so a missing file makes every field of this class fail to load.
        /// </summary>
        public static readonly System.Windows.Media.ImageSource BackgroundImage = new System.Windows.Media.Imaging.BitmapImage(new System.Uri("pack://application:,,,/Resources/BackgroundImage.png"));
    }
}
