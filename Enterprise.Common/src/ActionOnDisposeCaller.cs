/*
 * Wraps a required Action so that disposing this object passes it to a private OnceDoer's DoOnce,
 * which decides whether repeated Dispose calls invoke the action again.
 */
using System;
using Enterprise.Common.Threading;

namespace Enterprise.Common
{
    public sealed class ActionOnDisposeCaller : IDisposable
    {
        #region Fields

        private readonly Action _disposer;
        private readonly OnceDoer _onceDoer = new OnceDoer();

        #endregion

        #region Constructor

        public ActionOnDisposeCaller(Action disposer)
        {
            _disposer = Guard.GetNotNull(disposer, "disposer");
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            _onceDoer.DoOnce(_disposer);
        }

        #endregion
    }
}
