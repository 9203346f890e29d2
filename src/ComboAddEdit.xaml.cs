/*
 * Code-behind for a user control whose constructor only loads the content declared in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;

namespace WPFCommonControls
{
    /// <summary>
    /// ComboAddEdit.xaml 的互動邏輯
    /// </summary>
    public partial class ComboAddEdit : UserControl
    {
        public ComboAddEdit()
        {
            InitializeComponent();
        }
    }
}
