/*
 * A list of untyped values that pads with nulls when a setter reaches past its end, and copies
 * into a typed array when coerced to an array type.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;

namespace UnityScript.Lang
{
	[Serializable]
	public class Array : CollectionBase, ICoercible
	{
		public Array()
		{
		}

		public int length
		{
			set
			{
				EnsureCapacity(value);
				// After padding, this removes only the surplus: Count 5 and length 3 drop two
				// items.
				InnerList.RemoveRange(value, Count - value);
			}
		}

		public object this[int index]
		{
			set
			{
				// Setting index 4 on an empty list first adds five nulls.
				EnsureCapacity(index + 1);
				List[index] = value;
			}
		}

		public object Coerce(Type toType)
		{
			if (toType.IsArray)
			{
				return InnerList.ToArray(toType.GetElementType());
			}
			return this;
		}

		protected override void OnValidate(object newValue)
		{
		}

		private void EnsureCapacity(int capacity)
		{
			while (Count < capacity)
			{
				List.Add(null);
			}
		}
	}
}
