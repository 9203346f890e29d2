/*
 * Integer X/Y point that raises change notifications, is comparable, and links to neighbours
 * through Pre and Next.
 */
using System;
using System.ComponentModel;

namespace WPFCommonControls
{
    public interface IDimmingPoint : INotifyPropertyChanged, IComparable<IDimmingPoint>
    {
        int X { get; set; }
        int Y { get; set; }
        IDimmingPoint Pre { get; set; }
        IDimmingPoint Next { get; set; }
    }
}
