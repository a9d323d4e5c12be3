/*
 * A two-way tagged union: each instance holds one item that is either a T1 or a T2, and Kind
 * records which. Instances come only from derived classes through the protected constructors.
 * Callers read the item only through Dispatch, which passes it to the handler for its variant.
 * ToString also goes through Dispatch.
 */
using System;
using System.Linq;

namespace Enterprise.Common.DataTypes
{
    [Serializable]
    public class Choice<T1, T2>
    {
        /// <summary>
        /// Stored as object so that one field can hold either variant; Kind says which cast is
        /// valid.
        /// </summary>
        private readonly object _data;

        /// <summary>
        /// Runs once per closed generic type. A pair such as Choice&lt;int, int&gt; fails on its
        /// first use, because Kind could not tell its variants apart.
        /// </summary>
        static Choice()
        {
            Type[] variantTypes = { typeof(T1), typeof(T2) };
            Guard.CheckTrue<ContractViolationException>(
                (variantTypes.Distinct().Count() == variantTypes.Count()),
                () => new ContractViolationException("variant types must be different"));
        }
        
        protected Choice(T1 data)
        {
            Kind = typeof(T1);
            _data = data;
        }

        protected Choice(T2 data)
        {
            Kind = typeof(T2);
            _data = data;
        }

        public TResult Dispatch<TResult>(Func<T1, TResult> onVariant1, Func<T2, TResult> onVariant2)
        {
            // Only the handler matching Kind is called, so the guard in the unused variant getter
            // never fires here.
            return (typeof(T1) == Kind) ? onVariant1(Variant1) : onVariant2(Variant2);
        }

        public void Dispatch(Action<T1> onVariant1, Action<T2> onVariant2)
        {
            if (typeof(T1) == Kind)
            {
                onVariant1(Variant1);
            }
            else
            {
                onVariant2(Variant2);
            }
        }

        private T1 Variant1
        {
            get
            {
                // Reached only through Dispatch, which has already checked Kind, so this guard
                // only fails if Kind and _data disagree.
                Guard.CheckTrue(typeof(T1) == Kind, () => new InvalidOperationException());
                return (T1)_data;
            }
        }

        private T2 Variant2
        {
            get
            {
                Guard.CheckTrue(typeof(T2) == Kind, () => new InvalidOperationException());
                return (T2)_data;
            }
        }

        private Type Kind { get; set; }

        public override string ToString()
        {
            return
                string.Format(
                    "{0}(Kind = {1}, Value = {2})",
                    GetType().Name,
                    Kind,
                    this.Dispatch(variant1 => variant1.ToString(), variant2 => variant2.ToString())
                    );
        }
    }
}
