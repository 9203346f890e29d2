/*
 * Enumerable point collection with add, remove and a count.
 */
using System.Collections.Generic;

namespace WPFCommonControls
{
    public interface IDimmingPointColl : IEnumerable<IDimmingPoint>
    {
        void AddPoint(IDimmingPoint value);
        void RemovePoint(IDimmingPoint value);
        int Count { get; }
    }
}
