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
			}
		}

		public object this[int index]
		{
			set
			{
			}
		}

		/// <summary>
		/// Overriding with an empty body lets null items in, which CollectionBase's default
		/// rejects.
		/// </summary>
		protected override void OnValidate(object newValue)
		{
		}

		private void EnsureCapacity(int capacity)
		{
		}
	}
}
