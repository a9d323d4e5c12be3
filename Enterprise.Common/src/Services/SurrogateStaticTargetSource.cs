using System;
using Enterprise.Common.Aop;
using Spring.Aop;

namespace Enterprise.Common.Services
{
	/// <summary>
	/// <see cref="ITargetSource"/>, хранящий только тип, но не инстанс объекта-цели
	/// </summary>
	public sealed class SurrogateStaticTargetSource : ITargetSource
	{
		public SurrogateStaticTargetSource(Type type)
		{
			TargetType = Guard.GetNotNull(type, "type");
		}

		public Type TargetType
		{
			get; private set;
		}

		public bool IsStatic
		{
			get { return true; }
		}

		/// <summary>
		/// Returns itself, since this source holds only a type and no real target instance.
		/// </summary>
		public object GetTarget()
		{
			return this;
		}

		public void ReleaseTarget(object target)
		{
		}
	}
}
