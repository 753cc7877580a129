/*
 * Enumerates count consecutive integers starting at from; for example, Range(3, 4) yields 3, 4, 5
 * and 6. A count of zero or less yields nothing, because the first MoveNext already finds the
 * position at the stop value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace VisualARQ.Grasshopper.Util
{
	internal class Range : IEnumerable<int>
	{
		public class Enumerator : IEnumerator<int>, IDisposable
		{
			private Range mRange;

			private int mPosition;

			public Enumerator(Range range)
			{
				mRange = range;
				// The position starts one below from, so the first MoveNext steps onto from.
				// Current has no meaningful value until MoveNext returns true, and Reset returns
				// to this same starting point.
				mPosition = range.mFrom - 1;
			}

			private void DisposeManaged()
			{
			}

			public virtual int Current
			{
				get
				{
					return mPosition;
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			[return: MarshalAs(UnmanagedType.U1)]
			public virtual bool MoveNext()
			{
				// Stops once the position reaches mFrom + mCount - 1. No further values after that.
				if (mPosition >= mRange.mFrom + mRange.mCount - 1)
				{
					return false;
				}
				mPosition = mPosition + 1;
				return true;
			}

			public virtual void Reset()
			{
				mPosition = mRange.mFrom - 1;
			}

			protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
			{
				if (disposing)
				{
					DisposeManaged();
				}
			}

			public void Dispose()
			{
				Dispose(true);
				GC.SuppressFinalize(this);
			}
		}

		private int mFrom;

		private int mCount;

		public Range(int from, int count)
		{
			mFrom = from;
			mCount = count;
		}

		public virtual IEnumerator<int> GetEnumerator()
		{
			return new Enumerator(this);
		}

		public virtual IEnumerator EnumerableGetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>
		/// The non-generic path also ends in GetEnumerator, so both forms of enumeration walk the
		/// same values.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return EnumerableGetEnumerator();
		}
	}
}
