/*
 * A stack whose operations each run under the lock of a SynchronizedObject. Enumeration walks a
 * snapshot copied under that lock. Peek and Pop still throw on an empty stack, as Stack does.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Enterprise.Common.Threading.SynchronizedCollections
{
	public class SynchronizedStack<T> : IEnumerable<T>
	{
		private readonly SynchronizedObject<Stack<T>> _stack = new SynchronizedObject<Stack<T>>(new Stack<T>());

		public int Count { get { return _stack.ExecuteSynchronizedFunc(stack => stack.Count); } }

		public T Peek() { return _stack.ExecuteSynchronizedFunc(stack => stack.Peek()); }

		/// <summary>
		/// The pop is attempted under the lock, but create runs outside it, so two callers facing
		/// an empty stack can each create a new item.
		/// </summary>
		public T PopOrCreate(Func<T> create)
		{
			var result = default(T);
			return _stack.ExecuteSynchronizedFunc(stack => TryPopUnsafe(stack, out result))
				? result
				: create();
		}

		public T Pop() { return _stack.ExecuteSynchronizedFunc(stack => stack.Pop()); }

		public void Push(T item) { _stack.ExecuteSynchronizedAction(stack => stack.Push(item)); }

		public IEnumerator<T> GetEnumerator()
		{
			// The copy is taken under the lock, so later pushes and pops do not affect it; it
			// lists items top first.
			return _stack.ExecuteSynchronizedFunc(stack => new List<T>(stack)).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

		private static bool TryPopUnsafe(Stack<T> stack, out T result)
		{
			if (!stack.Any())
			{
				result = default(T);
				return false;
			}
			result = stack.Pop();
			return true;
		}
	}
}
