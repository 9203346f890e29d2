// Stand-in for the MVVMBase library, which no registry serves: only the member WPFCommonControls uses.
namespace MVVMBase
{
    /// <summary>
    /// Raised by a view model with the new value, e.g. the ComboItem just selected.
    /// </summary>
    public delegate void PropertyChangedWithValueEventHandler<T>(object sender, T value);
}
