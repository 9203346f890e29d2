/*
 * Minimal view-model contract: an observable item list plus the currently selected item.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace WPFCommonControls
{
    public interface IComboSimpleVM<T,V>
    {
        ObservableCollection<ComboItem<T, V>> DataList { get; set; }

        ComboItem<T, V> ItemSelected { get; set; }
    }
}
