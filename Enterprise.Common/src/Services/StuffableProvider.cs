/*
 * Acts as a hand-filled service provider: callers add non-null objects to Services, and GetService
 * returns the first one whose runtime type is assignable to the requested type.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Linq;
using Enterprise.Common.Aop;

namespace Enterprise.Common.Services
{
	public sealed class StuffableProvider : IProvider
	{
		private readonly ServiceCollection _services = new ServiceCollection();

		public IList Services
		{
			get { return _services; }
		}

		public object GetService(Type serviceType)
		{
			Guard.CheckNotNull(serviceType, "serviceType");
			try
			{
				// Insertion order decides: if two objects both implement the requested type, the
				// earlier one wins. No match makes First throw, and that exception is rethrown
				// with a message of its own.
				return _services.First(service => serviceType.IsAssignableFrom(service.GetType()));
			}
			catch (InvalidOperationException exception)
			{
				throw new InvalidOperationException("No such service supported", exception);
			}
		}

		/// <summary>
		/// Both inserts and replacements, including those made through the nongeneric IList, pass
		/// these overrides, so null never enters the list.
		/// </summary>
		private sealed class ServiceCollection : Collection<object>
		{
			protected override void InsertItem(int index, object item)
			{
				Guard.CheckNotNull(item, "item");
				base.InsertItem(index, item);
			}

			protected override void SetItem(int index, object item)
			{
				Guard.CheckNotNull(item, "item");
				base.SetItem(index, item);
			}
		}
	}
}
