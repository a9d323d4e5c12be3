/*
 * Wraps delegates so that the returned delegate reaches the original target only through a
 * WeakReference, letting subscribers be collected while a publisher still holds the handler. Once
 * the target is gone, calls do nothing. The holder keeps the method and replays it with
 * MethodInfo.Invoke.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Enterprise.Common.Helpers;

namespace Enterprise.Common
{
	public static class Weak
	{
		public static Action Action(Action action)
		{
			var delegateHolder = new WeakDelegateHolder(action);
			return () => delegateHolder.Invoke();
		}

		public static Action<T> Action<T>(Action<T> action)
		{
			var delegateHolder = new WeakDelegateHolder(action);
			return argument => delegateHolder.Invoke(argument);
		}

		public static Action<T1, T2> Action<T1, T2>(Action<T1, T2> action)
		{
			var delegateHolder = new WeakDelegateHolder(action);
			return (argument1, argument2) => delegateHolder.Invoke(argument1, argument2);
		}

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods",
			Justification = "Checked by AdvancedGuard.CheckValuesNotNull")]
		public static PropertyChangedEventHandler PropertyChangedEventHandler(Action<object, PropertyChangedEventArgs> action)
		{
			AdvancedGuard.CheckValuesNotNull(action);

			var delegateHolder = new WeakDelegateHolder(action);
			return (argument1, argument2) => delegateHolder.Invoke(argument1, argument2);
		}

		class WeakDelegateHolder
		{
			readonly MethodInfo _methodInfo;
			readonly WeakReference _targetReference;

			/// <summary>
			/// Static methods, which have a null Target, are rejected, and so are closure classes.
			/// A closure object is typically referenced only by its delegate, so a weak reference
			/// to it would let it be collected right away.
			/// </summary>
			public WeakDelegateHolder(Delegate @delegate)
			{
				AdvancedGuard.CheckValuesNotNull(@delegate);
				CheckTargetTypeIsNotCompilerGenerated(@delegate.Target);

				_targetReference = new WeakReference(@delegate.Target);
				_methodInfo = @delegate.Method;
			}

			public void Invoke(params object[] parameters)
			{
				var target = _targetReference.Target;
				if (target != null)
				{
					// Arguments go through reflection, so exceptions from the target arrive
					// wrapped in TargetInvocationException.
					_methodInfo.Invoke(target, parameters);
				}
			}

			static void CheckTargetTypeIsNotCompilerGenerated(object delegateTarget)
			{
				AdvancedGuard.CheckValuesNotNull(delegateTarget);

				Guard.CheckFalse(ReflectionHelper.HasAttribute(delegateTarget.GetType(), typeof(CompilerGeneratedAttribute)),
				                 "In order to create a Weak Action from a delegate, the delegate's Target should not be a compiler generated class");
			}
		}
	}
}
