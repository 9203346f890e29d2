/*
 * Contract for a view model exposing the item list, the selected item, add and edit commands, and
 * a selection-change event carrying the item.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using MVVMBase;

namespace WPFCommonControls
{
    public interface ICbxAddEditVM<T, V>
    {
        ICommand AddDataCmd { get; set; }

        ICommand EditDataCmd { get; set; }

        event PropertyChangedWithValueEventHandler<ComboItem<T, V>> SelectItemHandler;

        ObservableCollection<ComboItem<T, V>> DataList { get; set; }

        ComboItem<T, V> ItemSelected { get; set; }
    }
}
