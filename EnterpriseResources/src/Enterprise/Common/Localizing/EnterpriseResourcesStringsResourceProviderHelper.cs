using System;

using Enterprise.Common.Localizing;

namespace Enterprise.Common.Localizing
{
	/// <summary>
	/// Provides extension methods for the string resource provider.
	/// </summary>
	public static partial class EnterpriseResourcesStringsResourceProviderHelper
	{
		/// <summary>
		/// Returns the resource for <c>ActionStep_RetryOrIgnoreConfirmation</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Action step retry/ignore details</para>
		/// <para>"If you select <b>Yes</b> the action will be retried.&#13;&#10;If you select <b>No</b> the action will be ignored.&#13;&#10;&#13;&#10;Do you want to re
		/// try the action?"
		/// </para>
		/// </remarks>
		public static string GetString_ActionStep_RetryOrIgnoreConfirmation(this IResourceProvider resourceProvider)
		{
			// The check runs before any lookup. Because this is an extension method, a call on a
			// null provider would otherwise fail with a NullReferenceException inside the body
			// instead of an ArgumentNullException at the call site. Every method in this class
			// repeats this guard.
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// The explicit cast passes a null result through as null, so a missing key reaches the
			// caller as null rather than as an exception. A non-string resource stored under the
			// key throws InvalidCastException. Every lookup below casts the same way.
			string returnValue = (string)resourceProvider.GetResource("ActionStep_RetryOrIgnoreConfirmation");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>ActionStep_RetryOrIgnoreConfirmationExtended</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Action step retry/ignore details (extended reset)</para>
		/// <para>"One or more action steps were not completed successfully. If you select <b>Yes</b> these action steps will be retried. If you select <b>No</b> these action steps will be ignored.&#13;&#10;&#13;&#10;Do you want to retry these action steps?"
		/// </para>
		/// </remarks>
		public static string GetString_ActionStep_RetryOrIgnoreConfirmationExtended(this IResourceProvider resourceProvider)
		{
			// The same null guard as the other lookups: it fails before the key is used.
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// This extended confirmation is a separate key from the single-step one, so both must
			// be translated independently.
			string returnValue = (string)resourceProvider.GetResource("ActionStep_RetryOrIgnoreConfirmationExtended");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Antivirus_BackgroundScanTask</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Background scan task name</para>
		/// <para>"Backup window - background scan"</para>
		/// </remarks>
		public static string GetString_Antivirus_BackgroundScanTask(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Antivirus_BackgroundScanTask");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Antivirus_ThreatsSeparator</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>The word used when there are multiple threat names</para>
		/// <para>"and"</para>
		/// </remarks>
		public static string GetString_Antivirus_ThreatsSeparator(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// The returned word joins threat names, so callers add the surrounding spaces, for
			// example "A" + " " + "and" + " " + "B".
			string returnValue = (string)resourceProvider.GetResource("Antivirus_ThreatsSeparator");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_Additionally</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Text which is followed by a list of search filters which enable administrators to filter objects based on the object name</para>
		/// <para>"Additionally:"</para>
		/// </remarks>
		public static string GetString_Backup_Additionally(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_Additionally");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_AddRemoveColumns</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Tooltip for a button which can be used to add or remove columns from the grid</para>
		/// <para>"Add or remove columns"</para>
		/// </remarks>
		public static string GetString_Backup_AddRemoveColumns(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_AddRemoveColumns");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_BackupOperationsNothingToDo</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Backup operation limits</para>
		/// <para>"No backup operations to perform."</para>
		/// </remarks>
		public static string GetString_Backup_BackupOperationsNothingToDo(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_BackupOperationsNothingToDo");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_BackupOperationsPreparing</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Backup operation status</para>
		/// <para>"Preparing..."</para>
		/// </remarks>
		public static string GetString_Backup_BackupOperationsPreparing(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_BackupOperationsPreparing");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_ConsolidatedPropertiesDescription</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Description of a group of object properties</para>
		/// <para>"Displaying only those properties which are common among all selected objects"</para>
		/// </remarks>
		public static string GetString_Backup_ConsolidatedPropertiesDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_ConsolidatedPropertiesDescription");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_Contains</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Search filter comparator name</para>
		/// <para>"contains"</para>
		/// </remarks>
		public static string GetString_Backup_Contains(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_Contains");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_CurrentPageShouldBeBetween</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Validation message (for pagination)</para>
		/// <para>"The page number {0} is out of range. Please specify a page between 1 and {1}"</para>
		/// </remarks>
		public static string GetString_Backup_CurrentPageShouldBeBetween(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// The returned text is a composite format template, so callers pass it to
			// string.Format with the requested page as {0} and the last page as {1}; for example,
			// page 12 with 9 pages reads "The page number 12 is out of range. Please specify a
			// page between 1 and 9".
			string returnValue = (string)resourceProvider.GetResource("Backup_CurrentPageShouldBeBetween");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_CurrentPageShouldNotBeNegative</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Validation message (for pagination)</para>
		/// <para>"The page number {0} is invalid. Please specify a page between 1 and {1}"</para>
		/// </remarks>
		public static string GetString_Backup_CurrentPageShouldNotBeNegative(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// This template takes the same two arguments as the out-of-range message, the rejected
			// page number and the last page. A request for page -1 of 4 reads "...page number -1
			// is invalid. Please specify a page between 1 and 4".
			string returnValue = (string)resourceProvider.GetResource("Backup_CurrentPageShouldNotBeNegative");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_CustomFilterValueWatermark</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Watermark hint text for custom filters. This is the filter section for the search filters in the win backup tool</para>
		/// <para>"Enter a value to search for"</para>
		/// </remarks>
		public static string GetString_Backup_CustomFilterValueWatermark(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_CustomFilterValueWatermark");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_DeleteEverything</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Name used when also stores should be selected. When the policy engine evaluates objects, only objects in the selected stores will be examined and processed</para>
		/// <para>"Delete Everything"</para>
		/// </remarks>
		public static string GetString_Backup_DeleteEverything(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_DeleteEverything");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_DeliverToRecipients</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Objects which are irrelevant for the users anymoore, will be delivered back to recipients</para>
		/// <para>"Deliver messages to recipients"</para>
		/// </remarks>
		public static string GetString_Backup_DeliverToRecipients(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_DeliverToRecipients");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_DoesNotContain</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Search filter comparator name</para>
		/// <para>"does not contain"</para>
		/// </remarks>
		public static string GetString_Backup_DoesNotContain(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_DoesNotContain");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_EmailPropertiesDescription</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Description of a group of object properties</para>
		/// <para>"Displaying properties which are relevant for email messages"</para>
		/// </remarks>
		public static string GetString_Backup_EmailPropertiesDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_EmailPropertiesDescription");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_EmptySelectionActionsTitle</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Action toolbar button title</para>
		/// <para>"Actions for all"</para>
		/// </remarks>
		public static string GetString_Backup_EmptySelectionActionsTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_EmptySelectionActionsTitle");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_EndsWith</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Search filter comparator name</para>
		/// <para>"ends with"</para>
		/// </remarks>
		public static string GetString_Backup_EndsWith(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_EndsWith");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_Filter</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>The filter is used to filter objects based on criterias</para>
		/// <para>"Filter"</para>
		/// </remarks>
		public static string GetString_Backup_Filter(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_Filter");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_FullnessDecisionExplanation</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Explains which size was considered when reporting the quota percentage usage</para>
		/// <para>"Size is considered after single-instancing is applied and doesn't include backup overhead. Storage statistics and quota calculations will be updated from time to time."</para>
		/// </remarks>
		public static string GetString_Backup_FullnessDecisionExplanation(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_FullnessDecisionExplanation");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_GreaterThan</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Search filter comparator name</para>
		/// <para>"is greater than"</para>
		/// </remarks>
		public static string GetString_Backup_GreaterThan(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_GreaterThan");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_IsBetween</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Search filter comparator name</para>
		/// <para>"is between"</para>
		/// </remarks>
		public static string GetString_Backup_IsBetween(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_IsBetween");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_IsEqualTo</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Search filter comparator name</para>
		/// <para>"equals"</para>
		/// </remarks>
		public static string GetString_Backup_IsEqualTo(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_IsEqualTo");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_IsNotEqualTo</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Search filter comparator name</para>
		/// <para>"is not equal to"</para>
		/// </remarks>
		public static string GetString_Backup_IsNotEqualTo(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_IsNotEqualTo");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_IsOneOf</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Search filter comparator name</para>
		/// <para>"is one of"</para>
		/// </remarks>
		public static string GetString_Backup_IsOneOf(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_IsOneOf");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_LessThan</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Search filter comparator name</para>
		/// <para>"is less than"</para>
		/// </remarks>
		public static string GetString_Backup_LessThan(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_LessThan");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_MinValueGreaterThanMaxValue</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Validation error message</para>
		/// <para>"The minimum value must be less than or equal to the maximum value."</para>
		/// </remarks>
		public static string GetString_Backup_MinValueGreaterThanMaxValue(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_MinValueGreaterThanMaxValue");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_MultipleSelectionActionsTitle</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Action toolbar button title</para>
		/// <para>"Actions for selected"</para>
		/// </remarks>
		public static string GetString_Backup_MultipleSelectionActionsTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_MultipleSelectionActionsTitle");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_NoPropertiesForAbsentObject</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Description of a group of object properties</para>
		/// <para>"No properties are displayed because the selected object currently isn't available at its original location"</para>
		/// </remarks>
		public static string GetString_Backup_NoPropertiesForAbsentObject(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_NoPropertiesForAbsentObject");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_NotGreaterThan</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Search filter comparator name</para>
		/// <para>"is not greater than"</para>
		/// </remarks>
		public static string GetString_Backup_NotGreaterThan(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_NotGreaterThan");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_NotLessThan</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Search filter comparator name</para>
		/// <para>"is not less than"</para>
		/// </remarks>
		public static string GetString_Backup_NotLessThan(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_NotLessThan");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_ObjectsInFilterSummaryTemplate</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Summary of the objects which are evaluated</para>
		/// <para>"evaluating a subset of {0} object(s) out of a total of {1} object(s)"</para>
		/// </remarks>
		public static string GetString_Backup_ObjectsInFilterSummaryTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// {0} is the count of objects that pass the filter and {1} is the total count. For
			// example, 25 and 400 give "evaluating a subset of 25 object(s) out of a total of 400
			// object(s)". Swapping the arguments would make the subset larger than the total.
			string returnValue = (string)resourceProvider.GetResource("Backup_ObjectsInFilterSummaryTemplate");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_ObjectStreamFilePathDialogTitle</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Title of file save dialog containing object stream</para>
		/// <para>"Save object to file"</para>
		/// </remarks>
		public static string GetString_Backup_ObjectStreamFilePathDialogTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_ObjectStreamFilePathDialogTitle");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_ObjectWasNotSavedToDisk</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Descritpion of the saving a file to disk operation</para>
		/// <para>"Archive file data wasn't found for the specified object"</para>
		/// </remarks>
		public static string GetString_Backup_ObjectWasNotSavedToDisk(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_ObjectWasNotSavedToDisk");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_PredefinedFilterValueWatermark</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Watermark hint text for predefined filters</para>
		/// <para>"Select a value to search for"</para>
		/// </remarks>
		public static string GetString_Backup_PredefinedFilterValueWatermark(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_PredefinedFilterValueWatermark");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_PropertiesTitle</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Header for a tab which displays properties of selected object(s)</para>
		/// <para>"Properties"</para>
		/// </remarks>
		public static string GetString_Backup_PropertiesTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_PropertiesTitle");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_RestrictStorageDuration</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Name used when only selected objects which are kept for too long should be processed. When the policy engine evaluates objects, only objects which are stored longer than the specified duration will be processed</para>
		/// <para>"Restrict storage duration"</para>
		/// </remarks>
		public static string GetString_Backup_RestrictStorageDuration(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_RestrictStorageDuration");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_RestrictStorageSize</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Name used when only selected objects which consume too much space should be processed. When the policy engine evaluates objects, only objects larger than the specified size will be processed</para>
		/// <para>"Restrict storage size"</para>
		/// </remarks>
		public static string GetString_Backup_RestrictStorageSize(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_RestrictStorageSize");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_SaveObjectToDisk</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Action title (for saving archive file to disk), and a commonly used word in actions.</para>
		/// <para>"Save to disk"</para>
		/// </remarks>
		public static string GetString_Backup_SaveObjectToDisk(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_SaveObjectToDisk");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_SaveObjectToDiskDescription</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Description of the saving a file to disk operation</para>
		/// <para>"The object was saved as a compressed file in the specified destination folder."</para>
		/// </remarks>
		public static string GetString_Backup_SaveObjectToDiskDescription(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_SaveObjectToDiskDescription");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_SaveObjectToDiskSucceded</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Descritpion of successfully saving a file to disk</para>
		/// <para>"The selected object is saved as a compressed file in the specified destination folder."</para>
		/// </remarks>
		public static string GetString_Backup_SaveObjectToDiskSucceded(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_SaveObjectToDiskSucceded");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_Search</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Button title, and a commonly used word in actions</para>
		/// <para>"Search"</para>
		/// </remarks>
		public static string GetString_Backup_Search(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_Search");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_SelectedObjects</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Text which describes which objects to search in</para>
		/// <para>"Selected Objects:"</para>
		/// </remarks>
		public static string GetString_Backup_SelectedObjects(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_SelectedObjects");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_SingleSelectionActionsTitle</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Action toolbar button title</para>
		/// <para>"Actions for selected"</para>
		/// </remarks>
		public static string GetString_Backup_SingleSelectionActionsTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_SingleSelectionActionsTitle");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_StartsWith</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Search filter comparator name</para>
		/// <para>"starts with"</para>
		/// </remarks>
		public static string GetString_Backup_StartsWith(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_StartsWith");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_StorageDurationRestrictionDetails</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Details of the storage duration restriction</para>
		/// <para>"Considering objects which have been stored for more than {0} days(s)"</para>
		/// </remarks>
		public static string GetString_Backup_StorageDurationRestrictionDetails(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// {0} is a day count supplied by the caller. With 30 the text reads "Considering
			// objects which have been stored for more than 30 days(s)".
			string returnValue = (string)resourceProvider.GetResource("Backup_StorageDurationRestrictionDetails");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_StorageSizeRestrictionDetails</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Details of the storage size restriction</para>
		/// <para>"Considering objects which are larger than {0}"</para>
		/// </remarks>
		public static string GetString_Backup_StorageSizeRestrictionDetails(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// {0} receives already formatted text rather than a raw number, so the caller appends
			// its own unit suffix, for example "2" plus the Common_Mb text gives "Considering
			// objects which are larger than 2MB".
			string returnValue = (string)resourceProvider.GetResource("Backup_StorageSizeRestrictionDetails");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_StoreIsAlmostFullWarning</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Message shown when the store fullness reached its warning threshold</para>
		/// <para>"You have consumed {0}% of the available storage quota."</para>
		/// </remarks>
		public static string GetString_Backup_StoreIsAlmostFullWarning(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// {0} is followed directly by a literal percent sign, so the caller passes a plain
			// number. Passing 85 gives "85%", but a value already formatted with "P" would print
			// the sign twice.
			string returnValue = (string)resourceProvider.GetResource("Backup_StoreIsAlmostFullWarning");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_StoreIsFullError</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Message shown when the store fullness reached its error threshold</para>
		/// <para>"You have consumed {0}% of the available storage quota. No data can be stored until older backup items are deleted. It can take several hours before the usage is updated."</para>
		/// </remarks>
		public static string GetString_Backup_StoreIsFullError(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// This uses the same {0}% convention as the warning message, so both quota messages
			// must be given the same kind of number.
			string returnValue = (string)resourceProvider.GetResource("Backup_StoreIsFullError");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_SubsystemName</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Name of the backup subsystem in the user interface</para>
		/// <para>"Backup"</para>
		/// </remarks>
		public static string GetString_Backup_SubsystemName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Backup_SubsystemName");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_TotalSummaryTemplate</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Result of page count and the size the objects consume</para>
		/// <para>"Displaying {0} page(s), {1} object(s) requiring {2} of storage space"</para>
		/// </remarks>
		public static string GetString_Backup_TotalSummaryTemplate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// This template takes three arguments in a fixed order: page count, object count and
			// formatted size. For example, 3, 120 and "4 GB" give "Displaying 3 page(s), 120
			// object(s) requiring 4 GB of storage space".
			string returnValue = (string)resourceProvider.GetResource("Backup_TotalSummaryTemplate");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Backup_XDays</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Used for data storage settings</para>
		/// <para>".. days."</para>
		/// </remarks>
		public static string GetString_Backup_XDays(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// The text is appended after a number the caller supplies, so it carries no
			// placeholder of its own.
			string returnValue = (string)resourceProvider.GetResource("Backup_XDays");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_EarlyOperatingSystem</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error message displayed to the user when trying to launch the application on a too old operating system</para>
		/// <para>"This product requires a more recent version of the Microsoft Windows operating system."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_EarlyOperatingSystem(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_EarlyOperatingSystem");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecute0</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number zero</para>
		/// <para>"The operating system is out of memory or resources."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecute0(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// The key name ends in 0 because this text covers a zero result. It is still fetched
			// by its key name, with no number lookup performed here.
			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecute0");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecuteAccessDenied</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for access denied</para>
		/// <para>"The operating system denied access to the specified file."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecuteAccessDenied(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteAccessDenied");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecuteAssocIncomplete</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for association incomplete</para>
		/// <para>"The file name association is incomplete or invalid."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecuteAssocIncomplete(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteAssocIncomplete");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecuteBadFormat</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for bad format</para>
		/// <para>"The executable file is invalid. Either it is not a Win32-based application, it is larger than 32 KB, or it contains invalid data."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecuteBadFormat(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteBadFormat");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecuteDdeBusy</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for dDE busy</para>
		/// <para>"Dynamic Data Exchange (DDE) could not complete because another DDE operation was in progress."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecuteDdeBusy(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteDdeBusy");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecuteDdeFail</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for dde fail</para>
		/// <para>"Dynamic Data Exchange (DDE) failed. This error value applies only to Microsoft Windows 3.1."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecuteDdeFail(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteDdeFail");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecuteDdeTimeout</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for dde timeout</para>
		/// <para>"Dynamic Data Exchange (DDE) could not complete because it timed out."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecuteDdeTimeout(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteDdeTimeout");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecuteDllNotFound</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for dll not found</para>
		/// <para>"A specified Dynamic-Link Library (DLL) file could not be found."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecuteDllNotFound(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteDllNotFound");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecuteFileNotFound</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for file not found</para>
		/// <para>"The specified file was not found."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecuteFileNotFound(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteFileNotFound");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecuteFnf</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for fnf</para>
		/// <para>"The system cannot find the file {0}."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecuteFnf(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// {0} is the file name. Unlike the plain FileNotFound text, this template needs
			// string.Format, and showing it unformatted would leave the placeholder visible.
			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteFnf");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecuteNoAssoc</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for no association</para>
		/// <para>"There is no file name association for the specified file type."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecuteNoAssoc(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteNoAssoc");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecuteNoExplanation</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Description of Windows error message</para>
		/// <para>"The system was unable to explain an error condition."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecuteNoExplanation(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteNoExplanation");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecuteOom</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for oom</para>
		/// <para>"There was not enough memory to complete the operation."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecuteOom(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteOom");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecutePathNotFound</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for path not found</para>
		/// <para>"The specified path was not found."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecutePathNotFound(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecutePathNotFound");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecutePnf</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for pnf</para>
		/// <para>"The system cannot find the path specified."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecutePnf(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecutePnf");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_ShellExecuteShare</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error number for sharing violation</para>
		/// <para>"A sharing violation occurred."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_ShellExecuteShare(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_ShellExecuteShare");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_UnknownError</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Error message header</para>
		/// <para>"An unknown error occured while running the bootstrapper."</para>
		/// </remarks>
		public static string GetString_Bootstrapper_UnknownError(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_UnknownError");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Bootstrapper_Win32ApiErrorHeader</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Win32 API error header</para>
		/// <para>"An error occurred while running the bootstrapper.&#13;&#10;&#13;&#10;Error message:"
		/// </para>
		/// </remarks>
		public static string GetString_Bootstrapper_Win32ApiErrorHeader(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// The header ends with "Error message:" after blank lines, so callers append the
			// system error text after it.
			string returnValue = (string)resourceProvider.GetResource("Bootstrapper_Win32ApiErrorHeader");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>BusyPane_Header</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Description for busy pane (within the backup tool, while loading backup data)</para>
		/// <para>"Please wait..."</para>
		/// </remarks>
		public static string GetString_BusyPane_Header(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("BusyPane_Header");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_AccessDenied</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Access denied</para>
		/// <para>"Access denied"</para>
		/// </remarks>
		public static string GetString_Common_AccessDenied(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_AccessDenied");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Account</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Account settings title</para>
		/// <para>"Account"</para>
		/// </remarks>
		public static string GetString_Common_Account(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Account");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Activate</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Std dlg activate button caption</para>
		/// <para>"Activate"</para>
		/// </remarks>
		public static string GetString_Common_Activate(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Activate");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Add</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Add</para>
		/// <para>"Add"</para>
		/// </remarks>
		public static string GetString_Common_Add(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Add");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Administrator</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Administrator</para>
		/// <para>"Administrator"</para>
		/// </remarks>
		public static string GetString_Common_Administrator(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Administrator");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Apply</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Apply</para>
		/// <para>"Apply"</para>
		/// </remarks>
		public static string GetString_Common_Apply(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Apply");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_B</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Byte short form (used as a suffix for size properties, eg. 2MB)</para>
		/// <para>"B"</para>
		/// </remarks>
		public static string GetString_Common_B(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// This text is a bare unit suffix joined directly to a number, as in "2B", so the text
			// itself carries no spacing.
			string returnValue = (string)resourceProvider.GetResource("Common_B");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Back</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Back</para>
		/// <para>"Back"</para>
		/// </remarks>
		public static string GetString_Common_Back(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Back");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Browse</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Browse</para>
		/// <para>"Browse..."</para>
		/// </remarks>
		public static string GetString_Common_Browse(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Browse");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Cancel</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Cancel (button which returns back; "Go Back" wizard context is used because its description is more accurate)</para>
		/// <para>"Cancel"</para>
		/// </remarks>
		public static string GetString_Common_Cancel(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Cancel");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Close</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Close</para>
		/// <para>"Close"</para>
		/// </remarks>
		public static string GetString_Common_Close(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Close");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Colon</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Colon</para>
		/// <para>":"</para>
		/// </remarks>
		public static string GetString_Common_Colon(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// The colon is a separate resource so that languages which space or shape the colon
			// differently can override it where labels are joined.
			string returnValue = (string)resourceProvider.GetResource("Common_Colon");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Confirmation</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Confirmation dialog title in case a user is about to lose some changes</para>
		/// <para>"Confirmation"</para>
		/// </remarks>
		public static string GetString_Common_Confirmation(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Confirmation");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Copy</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Copy</para>
		/// <para>"Copy"</para>
		/// </remarks>
		public static string GetString_Common_Copy(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Copy");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_DataStoragePolicies</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Data storage policies</para>
		/// <para>"Data storage policies"</para>
		/// </remarks>
		public static string GetString_Common_DataStoragePolicies(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_DataStoragePolicies");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_DatePickerWatermark</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Watermark displayed in a date picker when no date has been specified in the picker</para>
		/// <para>"Select date"</para>
		/// </remarks>
		public static string GetString_Common_DatePickerWatermark(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_DatePickerWatermark");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Delete</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Delete</para>
		/// <para>"Delete"</para>
		/// </remarks>
		public static string GetString_Common_Delete(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Delete");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Edit</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Edit</para>
		/// <para>"Edit"</para>
		/// </remarks>
		public static string GetString_Common_Edit(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Edit");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_EditableListDuplicatesNotAdded</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>"One or more domains has not been added to the list because they are already present. Existing duplicates will also be removed from the list.&#13;&#10;&#13;&#10;Duplicates which have not been added:&#13;&#10;{0}"
		/// </para>
		/// </remarks>
		public static string GetString_Common_EditableListDuplicatesNotAdded(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// {0} receives the list of rejected duplicates, and the template's line breaks put
			// that list on its own lines below the explanation.
			string returnValue = (string)resourceProvider.GetResource("Common_EditableListDuplicatesNotAdded");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_EditableListImportContentError</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Message displayed on error while importing a list of domains</para>
		/// <para>"Unable to add the contents of the clipboard to the list because the clipboard doesn't contain compatible data."</para>
		/// </remarks>
		public static string GetString_Common_EditableListImportContentError(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_EditableListImportContentError");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_FileDialogAllFilesFilter</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>All files</para>
		/// <para>"All files (*.*)|*.*"</para>
		/// </remarks>
		public static string GetString_Common_FileDialogAllFilesFilter(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// This value follows the file dialog filter syntax "description|pattern". A
			// translation must keep exactly one '|' and the "*.*" pattern, or the dialog filter
			// becomes invalid.
			string returnValue = (string)resourceProvider.GetResource("Common_FileDialogAllFilesFilter");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Finish</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Finish</para>
		/// <para>"Finish"</para>
		/// </remarks>
		public static string GetString_Common_Finish(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Finish");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Gb</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Gigabyte short form (used as a suffix for size properties, eg. 2GB)</para>
		/// <para>"GB"</para>
		/// </remarks>
		public static string GetString_Common_Gb(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Gb");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_GeneralErrorMessage</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>General error message</para>
		/// <para>"An unknown error occurred in the Enterprise Performance Antivirus user interface. The dialog will now close."</para>
		/// </remarks>
		public static string GetString_Common_GeneralErrorMessage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_GeneralErrorMessage");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_GeneralErrorTitle</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>General error title</para>
		/// <para>"General error"</para>
		/// </remarks>
		public static string GetString_Common_GeneralErrorTitle(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_GeneralErrorTitle");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Help</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Help</para>
		/// <para>"Help"</para>
		/// </remarks>
		public static string GetString_Common_Help(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Help");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Kb</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Kilobyte short form (used as a suffix for size properties, eg. 2KB)</para>
		/// <para>"kB"</para>
		/// </remarks>
		public static string GetString_Common_Kb(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// This is a suffix joined to a number in the same way as B, MB and GB. Its expected
			// value is lower-case "kB", unlike the other units.
			string returnValue = (string)resourceProvider.GetResource("Common_Kb");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_Mb</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>Megabyte short form (used as a suffix for size properties, eg. 2MB)</para>
		/// <para>"MB"</para>
		/// </remarks>
		public static string GetString_Common_Mb(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			string returnValue = (string)resourceProvider.GetResource("Common_Mb");

			return returnValue;
		}

		/// <summary>
		/// Returns the resource for <c>Common_NavigateAwayFromUnsavedPaneText</c> in the specified culture.
		/// </summary>
		/// <param name="resourceProvider">The resource provider.</param>
		/// <returns>The localized resource.</returns>
		/// <remarks>
		/// <para>"You have performed changes which will be lost if you proceed. Would you like to continue anyway?"</para>
		/// </remarks>
		public static string GetString_Common_NavigateAwayFromUnsavedPaneText(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
				throw new ArgumentNullException(nameof(resourceProvider) + "s!");

			// The text is a yes/no question, so the dialog that shows it must offer buttons whose
			// meaning matches "continue anyway".
			string returnValue = (string)resourceProvider.GetResource("Common_NavigateAwayFromUnsavedPaneText");

			return returnValue;
		}

	}
}
