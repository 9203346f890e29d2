/*
 * Pairs a value with a display name; equality against a raw value checks only Item, while against
 * another pair it checks Item, then Name.
 */
using System;

namespace WPFCommonControls
{
    public class ComboItem<T, V> : IEquatable<T>, IEquatable<ComboItem<T, V>> 
    {
        public T Item { get; set; }

        public V Name { get; set; }

        public bool Equals(T other)
        {
            return Item.Equals(other);
        }

        public bool Equals(ComboItem<T, V> other)
        {
            if( Item.Equals(other.Item) )
                return Name.Equals(other.Name);
            return false;
        }
    }
}
