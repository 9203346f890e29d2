/*
 * Hides point construction behind one parameterless method returning IDimmingPoint.
 */
namespace WPFCommonControls
{
    public interface IDimmingPointFactory
    {
        IDimmingPoint CreateInstance();
    }
}
