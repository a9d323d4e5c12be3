/*
 * Tests three database helpers: turning SQL failures of an intercepted call into WCF faults that
 * name the backend, retrying deadlocked work, and opening a connection inside a transaction scope.
 * With no server available, the SQL errors are built through reflection. Stubs stand in for the
 * backend settings and for an intercepted call that only throws. A connection factory enlists in
 * the ambient transaction to report whether the scope committed or aborted.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Transactions;
using AopAlliance.Intercept;
using Enterprise.Common;
using Enterprise.Common.DatabaseAccess;
using Enterprise.Configuration.Subsets.DeploymentInformation;
using TelnoRel.Common;
using TelnoRel.Common.DatabaseAccess;
using TelnoRel.Tests.Core;
using Xunit;
using IsolationLevel = System.Transactions.IsolationLevel;

namespace TelnoRel.Tests.TelnoRelCommon
{
    public class SqlTests
    {
        [Fact]
        public void SqlErrorsOfACallBecomeFaultsNamingTheDatabase()
        {
            var sender = new InformationAboutSqlFaultsThroughWcfSender(() => new Backend());

            // A COMException with this HRESULT is treated as a SQL failure and converted into a
            // fault.
            var fault = Assert.Throws<FaultException<SqlErrorDescription>>(() =>
                sender.Invoke(new FailingInvocation(new COMException("sql failed", unchecked((int)0x80131904)))));
            Assert.Equal(new[] { "sqlhost", "TelnoRelDb", "mirrorhost" },
                new[] { fault.Detail.SqlServerName, fault.Detail.DatabaseName, fault.Detail.MirrorSqlServerName });
            Assert.Contains("sql failed", fault.Detail.Message);
            // A SqlException is converted in the same way.
            Assert.Throws<FaultException<SqlErrorDescription>>(() => sender.Invoke(new FailingInvocation(CreateSqlException(547))));
            // Any other HRESULT is not treated as a SQL failure, so the same exception instance is
            // rethrown.
            var other = new COMException("other", unchecked((int)0x80070005));
            Assert.Same(other, Assert.Throws<COMException>(() => sender.Invoke(new FailingInvocation(other))));
        }

        [Fact]
        public void OnlyDeadlocksAreRetriedAndTheLastOneIsThrown()
        {
            var calls = 0;
            var deadlock = CreateSqlException(1205);
            // A deadlock on every attempt is tried 10 times, and the last exception, the same
            // instance here, is thrown.
            Assert.Same(deadlock, Assert.Throws<SqlException>(() => SqlTransactionDeadlockWalkaround.Invoke(() => { calls++; throw deadlock; })));
            Assert.Equal(10, calls);

            calls = 0;
            // Calls 1 and 2 deadlock and call 3 returns 3, so the result of the first success is
            // returned.
            Assert.Equal(3, SqlTransactionDeadlockWalkaround.Invoke(() => ++calls < 3 ? throw deadlock : calls));

            calls = 0;
            // A non-deadlock error number is thrown on the first attempt with no retry.
            Assert.Throws<SqlException>(() => SqlTransactionDeadlockWalkaround.Invoke(() => { calls++; throw CreateSqlException(547); }));
            Assert.Equal(1, calls);
        }

        /// <summary>
        /// Mono's WCF transaction flow channels leave a completed transaction scope as the ambient
        /// transaction of the thread that opens them, which a later test may run on: the test starts
        /// outside any ambient transaction.
        /// </summary>
        [Fact]
        public void TheConnectionOpensInsideTheTransactionThatCompletesOnDispose()
        {
            var factory = new EnlistingConnectionFactory();
            // Suppress clears the ambient transaction, so the transaction opened below is the only
            // one, and the final Assert.Null shows nothing is left behind.
            using (new TransactionScope(TransactionScopeOption.Suppress))
            {
                using (var transaction = new TransactionScopedThreadConnectionFactory(factory).OpenTransaction(IsolationLevel.Serializable))
                {
                    Assert.Equal(IsolationLevel.Serializable, Transaction.Current.IsolationLevel);
                    // Complete followed by Dispose commits. The outcome reaches the enlistment
                    // through the transaction manager, so it is awaited rather than read at once.
                    transaction.Complete();
                }
                Assert.True(Wait.Until(() => factory.Outcome == TransactionStatus.Committed));

                // Disposing without completing aborts the transaction.
                using (new TransactionScopedThreadConnection(factory))
                {
                }
                Assert.True(Wait.Until(() => factory.Outcome == TransactionStatus.Aborted));

                factory.Fail = true;
                // When the factory throws, the constructor lets the exception through and leaves
                // no ambient transaction behind.
                Assert.Throws<InvalidOperationException>(() => new TransactionScopedThreadConnection(factory));
                Assert.Null(Transaction.Current);
            }
        }

        /// <summary>
        /// SqlClient makes its exceptions only from a server's answer, and there is no SQL Server
        /// here: the error is built as SqlClient builds it.
        /// </summary>
        private static SqlException CreateSqlException(int number)
        {
            const BindingFlags nonPublic = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            // SqlErrorCollection has no public constructor, hence the nonPublic argument true.
            var errors = (SqlErrorCollection)Activator.CreateInstance(typeof(SqlErrorCollection), true);
            var errorConstructor = typeof(SqlError).GetConstructors(nonPublic)[0];
            // Each parameter gets a value that fits its type: text for strings, the default for
            // value types and null for anything else.
            var errorArguments = Array.ConvertAll(errorConstructor.GetParameters(), parameter =>
                parameter.ParameterType == typeof(string) ? "deadlocked" :
                parameter.ParameterType.IsValueType ? Activator.CreateInstance(parameter.ParameterType) : null);
            // The first argument is set to the error number, which SqlException.Number reports
            // from its first error.
            errorArguments[0] = number;
            // Add is not public, so it is called through reflection.
            typeof(SqlErrorCollection).GetMethod("Add", nonPublic).Invoke(errors, new[] { errorConstructor.Invoke(errorArguments) });
            // The non-public CreateException factory builds the exception from the error
            // collection and a version string.
            var create = typeof(SqlException).GetMethod("CreateException", nonPublic, null, new[] { typeof(SqlErrorCollection), typeof(string) }, null);
            return (SqlException)create.Invoke(null, new object[] { errors, "11.0" });
        }

        /// <summary>
        /// Fixed names that the fault detail must repeat.
        /// </summary>
        private sealed class Backend : IBackendDatabaseConfiguration
        {
            public string SqlServerName { get { return "sqlhost"; } }
            public string DatabaseName { get { return "TelnoRelDb"; } }
            public string FailoverPartner { get { return "mirrorhost"; } }
        }

        /// <summary>
        /// Proceed throws the given exception just as the intercepted call would, and the method
        /// and arguments are left empty.
        /// </summary>
        private sealed class FailingInvocation : IMethodInvocation
        {
            private readonly Exception _exception;

            public FailingInvocation(Exception exception)
            {
                _exception = exception;
            }

            public MethodInfo Method { get { return null; } }
            public object[] Arguments { get { return new object[0]; } }
            public object Proceed() { throw _exception; }
        }

        /// <summary>
        /// Hands out a closed connection, enlisting in the ambient transaction to learn its outcome.
        /// </summary>
        private sealed class EnlistingConnectionFactory : IDatabaseConnectionFactory, IEnlistmentNotification
        {
            public bool Fail { get; set; }
            public TransactionStatus Outcome { get; private set; }
            public string ConnectionString { get { return "Server=sqlhost"; } }

            public IDbConnection CreateOpenedConnection()
            {
                // Failing before enlisting means no transaction takes part and no outcome is
                // recorded.
                if (Fail) throw new InvalidOperationException("no server");
                // EnlistVolatile needs an ambient transaction, because Transaction.Current is null
                // outside one and this line would then throw.
                Transaction.Current.EnlistVolatile(this, EnlistmentOptions.None);
                // The connection is never opened, since only the enlistment matters to these
                // tests.
                return new SqlConnection();
            }

            /// <summary>
            /// Voting prepared lets the commit go ahead.
            /// </summary>
            public void Prepare(PreparingEnlistment enlistment) { enlistment.Prepared(); }
            public void Commit(Enlistment enlistment) { Outcome = TransactionStatus.Committed; enlistment.Done(); }
            public void Rollback(Enlistment enlistment) { Outcome = TransactionStatus.Aborted; enlistment.Done(); }
            /// <summary>
            /// An in-doubt outcome is acknowledged without being recorded.
            /// </summary>
            public void InDoubt(Enlistment enlistment) { enlistment.Done(); }
        }
    }
}
