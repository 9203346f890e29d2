using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace WPFCommonControls
{
    /// <summary>
    /// RectangleWithEmbossedBorder.xaml 的互動邏輯
    /// </summary>
    public partial class RectangleWithEmbossedBorder : UserControl
    {
        // Using a DeepdencyProperty as the backing store for FlagColor.  This enables animation, styling, binding, etc...
        // Brush must static, or usercontrol will buggy to other all user control's flagcolor.
        public static readonly DependencyProperty FlagColorProperty = 
            DependencyProperty.Register("FlagColor", typeof(System.Windows.Media.Brush), typeof(RectangleWithEmbossedBorder), new PropertyMetadata(null));

        /// <summary>
        /// The default brush is set per instance here, not in the metadata, so one shared default
        /// brush is never handed to every rectangle.
        /// </summary>
        public RectangleWithEmbossedBorder()
        {
            InitializeComponent();

            // A transparent core shows only the four embossed border rings until a caller sets
            // FlagColor.
            FlagColor = new SolidColorBrush( (Color)ColorConverter.ConvertFromString("Transparent") );
        }

        public System.Windows.Media.Brush FlagColor
        {
            get { return (System.Windows.Media.Brush)GetValue(FlagColorProperty); }
            set { SetValue(FlagColorProperty, value); }
        }
    }
}
