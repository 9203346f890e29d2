/*
 * Code-behind for a plain combo user control; the constructor only loads its XAML-declared
 * content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;

namespace WPFCommonControls
{
    /// <summary>
    /// ComboSimple.xaml 的互動邏輯
    /// </summary>
    public partial class ComboSimple : UserControl
    {
        public ComboSimple()
        {
            InitializeComponent();
        }
    }
}
