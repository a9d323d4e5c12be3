/*
 * An extension that raises MaxItemsInObjectGraph to Int32.MaxValue on each operation of a contract
 * that has a DataContractSerializerOperationBehavior. Operations without that behavior are left
 * unchanged.
 */
using System;
using System.ServiceModel.Description;
using Enterprise.Common.Aop;
using Enterprise.Common.Collections;
using System.Linq;

namespace Enterprise.Common.Services.Wcf
{
	static internal class ContractDescriptionConfigurator
	{
		public static void SetMaxItemsInObjectGraphToMaxValue([NotNull] this ContractDescription contractDescription)
		{
			AdvancedGuard.CheckValuesNotNull(contractDescription);
			contractDescription
				.Operations
				.Select(operation => operation.Behaviors.Find<DataContractSerializerOperationBehavior>())
				.Where(behavior => behavior != null)
				.ForEach(behavior => behavior.MaxItemsInObjectGraph = Int32.MaxValue);
		}
	}
}
