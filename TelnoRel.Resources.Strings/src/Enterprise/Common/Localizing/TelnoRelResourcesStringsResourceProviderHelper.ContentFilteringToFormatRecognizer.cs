/*
 * Turns fixed resource keys into display strings through extension methods on IResourceProvider.
 * Each method asks the provider for one hard-coded key and casts the object it gets back to
 * string. Where the method takes arguments, it then swaps each ##name## marker in that text for
 * the matching argument before returning it. The methods share no state and none calls another, so
 * they can be used in any order, and which text a key yields is left entirely to the provider.
 * Every method rejects a null provider with ArgumentNullException before any lookup. Renaming a
 * resource key or a marker means changing the matching literal here as well.
 */
namespace Enterprise.Common.Localizing
{
    public static partial class TelnoRelResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Fills two markers in the looked-up text, first ##fileExtension## and then ##filterId##.
        /// For example, if the stored text were 'x ##fileExtension## y ##filterId##', then ".doc"
        /// and "F1" would give 'x .doc y F1'.
        /// </summary>
        public static string GetString_ContentFiltering_IFilterIsNotNativeComObject(
            this IResourceProvider resourceProvider,
            string fileExtension,
            string filterId)
        {
            // Because these are extension methods, a call on a null provider variable still enters
            // the method and reaches this check instead of failing at the call site. The same
            // guard opens every method here.
            if (resourceProvider == null)
            {
                // Thrown before GetResource is called, so a null receiver causes no provider call
                // at all.
                throw new System.ArgumentNullException("resourceProviders!");
            }

            // GetResource returns object. The explicit cast throws InvalidCastException if the
            // provider hands back a non-string value, and yields null if it hands back null. A
            // null result then makes the Replace below throw NullReferenceException.
            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_IFilterIsNotNativeComObject");

            // string.Replace is ordinal and case-sensitive and replaces every occurrence, so a
            // marker used twice gets the value twice. Text without the marker comes back
            // unchanged, and a null or empty fileExtension simply removes the marker.
            resourceString = resourceString.Replace("##fileExtension##", fileExtension);
            // This runs after the fileExtension pass, so marker text carried in by fileExtension
            // is replaced too. For example, fileExtension "##filterId##" with filterId "F1" ends
            // up as "F1".
            resourceString = resourceString.Replace("##filterId##", filterId);

            // Strings are immutable, so each Replace produced a new string and the object returned
            // by GetResource is not altered.
            return resourceString;
        }

        /// <summary>
        /// Fills the single ##fileExtension## marker with the argument exactly as given, with no
        /// dot added and no case changed. For example, ".xyz" turns 'for ##fileExtension##' into
        /// 'for .xyz'.
        /// </summary>
        public static string GetString_ContentFiltering_IFilterNotRegister(
            this IResourceProvider resourceProvider,
            string fileExtension)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_IFilterNotRegister");

            // If fileExtension is null or empty, the marker is removed and the surrounding text is
            // kept as it is.
            resourceString = resourceString.Replace("##fileExtension##", fileExtension);

            return resourceString;
        }

        /// <summary>
        /// Uses the same two markers in the same order as
        /// GetString_ContentFiltering_IFilterIsNotNativeComObject: extension first, filter id
        /// second. The second pass therefore also sees any marker text that the first value brought
        /// in.
        /// </summary>
        public static string GetString_ContentFiltering_IFilterNotStreamable(
            this IResourceProvider resourceProvider,
            string fileExtension,
            string filterId)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_IFilterNotStreamable");

            resourceString = resourceString.Replace("##fileExtension##", fileExtension);
            // A filterId that contains ##fileExtension## keeps that text literally, because the
            // extension pass has already run.
            resourceString = resourceString.Replace("##filterId##", filterId);

            return resourceString;
        }

        /// <summary>
        /// Both the parameter order and the replacement order put comObjectId before fileExtension,
        /// the reverse of the two filter messages above. As a result, a comObjectId holding the
        /// text ##fileExtension## would itself be replaced by the extension in the next step.
        /// </summary>
        public static string GetString_ContentFiltering_IFilterNotSupported(
            this IResourceProvider resourceProvider,
            string comObjectId,
            string fileExtension)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_IFilterNotSupported");

            resourceString = resourceString.Replace("##comObjectId##", comObjectId);
            resourceString = resourceString.Replace("##fileExtension##", fileExtension);

            return resourceString;
        }

        /// <summary>
        /// lineIndex arrives as a string, so the caller decides how the number is formatted and
        /// whether counting starts at zero or one. For example, passing 5.ToString() puts "5" in
        /// place of ##lineIndex##.
        /// </summary>
        public static string GetString_ContentFiltering_ImportedFromFile_ErrorInLine(
            this IResourceProvider resourceProvider,
            string lineIndex)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ImportedFromFile_ErrorInLine");

            resourceString = resourceString.Replace("##lineIndex##", lineIndex);

            return resourceString;
        }

        /// <summary>
        /// Takes no arguments and does no substitution. The text is returned just as cast, so any
        /// ##...## markers it holds reach the caller unfilled.
        /// </summary>
        public static string GetString_ContentFiltering_ImportedFromFile_ImportResult(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            // No Replace follows, so a null resource is returned as null here rather than
            // throwing, unlike in the methods that fill markers.
            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ImportedFromFile_ImportResult");


            return resourceString;
        }

        /// <summary>
        /// Plain lookup with no fallback text: whatever the provider returns for this key,
        /// including null, is passed straight back.
        /// </summary>
        public static string GetString_ContentFiltering_ImportedFromFile_InvalidLineNumbers(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ImportedFromFile_InvalidLineNumbers");


            return resourceString;
        }

        /// <summary>
        /// Fills ##linesCount##. The TotalLinesCount and ValidLinesCount methods below use the same
        /// marker name, so one formatted count string fits all three.
        /// </summary>
        public static string GetString_ContentFiltering_ImportedFromFile_InvalidLinesCount(
            this IResourceProvider resourceProvider,
            string linesCount)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ImportedFromFile_InvalidLinesCount");

            // Every ##linesCount## in the text is replaced, so a resource that used the marker
            // twice would show the count twice.
            resourceString = resourceString.Replace("##linesCount##", linesCount);

            return resourceString;
        }

        /// <summary>
        /// Counts are passed as strings, so digit grouping comes from the caller's conversion. For
        /// example, 1234.ToString("N0") under an en-US culture gives "1,234", which is inserted
        /// verbatim.
        /// </summary>
        public static string GetString_ContentFiltering_ImportedFromFile_TotalLinesCount(
            this IResourceProvider resourceProvider,
            string linesCount)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ImportedFromFile_TotalLinesCount");

            resourceString = resourceString.Replace("##linesCount##", linesCount);

            return resourceString;
        }

        /// <summary>
        /// The marker literal must match the resource text exactly, including case, because Replace
        /// is ordinal. For example, a resource that wrote '##LinesCount##' would keep that marker
        /// unfilled.
        /// </summary>
        public static string GetString_ContentFiltering_ImportedFromFile_ValidLinesCount(
            this IResourceProvider resourceProvider,
            string linesCount)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ImportedFromFile_ValidLinesCount");

            resourceString = resourceString.Replace("##linesCount##", linesCount);

            return resourceString;
        }

        /// <summary>
        /// Only fetches text; it does not inspect any terms or files itself.
        /// </summary>
        public static string GetString_ContentFiltering_ImportedFromFile_WithInvalidTerms(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ImportedFromFile_WithInvalidTerms");


            return resourceString;
        }

        /// <summary>
        /// Nothing is stored in this static class, so each call makes a fresh GetResource request.
        /// </summary>
        public static string GetString_ContentFiltering_ImportingFromFile(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ImportingFromFile");


            return resourceString;
        }

        /// <summary>
        /// Fills ##incidentId## with the id text as given; for example, "42" turns '##incidentId##'
        /// into '42'. A null id removes the marker.
        /// </summary>
        public static string GetString_ContentFiltering_IncidentId(
            this IResourceProvider resourceProvider,
            string incidentId)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_IncidentId");

            resourceString = resourceString.Replace("##incidentId##", incidentId);

            return resourceString;
        }

        /// <summary>
        /// Has no parameters, so the text cannot name a particular value; it is returned exactly as
        /// the provider supplies it.
        /// </summary>
        public static string GetString_ContentFiltering_InvalidTermValue(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_InvalidTermValue");


            return resourceString;
        }

        /// <summary>
        /// Fills ##maxTermsCount##, the same marker used by
        /// GetString_ContentFiltering_ThereAreTooManyTermsInTheFile, so both accept the same
        /// formatted limit, for example "1000".
        /// </summary>
        public static string GetString_ContentFiltering_ItIsAlreadyReachedMaximumTermsCount(
            this IResourceProvider resourceProvider,
            string maxTermsCount)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ItIsAlreadyReachedMaximumTermsCount");

            resourceString = resourceString.Replace("##maxTermsCount##", maxTermsCount);

            return resourceString;
        }

        /// <summary>
        /// Fills ##fileSize## with the caller's text, which must already carry any unit because
        /// none is added here. For example, "50 MB" is inserted verbatim.
        /// </summary>
        public static string GetString_ContentFiltering_ItIsImpossibleToImportFileBiggerThan(
            this IResourceProvider resourceProvider,
            string fileSize)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ItIsImpossibleToImportFileBiggerThan");

            resourceString = resourceString.Replace("##fileSize##", fileSize);

            return resourceString;
        }

        /// <summary>
        /// The caption and the message for this case are separate keys fetched by separate methods,
        /// each with its own guard and lookup.
        /// </summary>
        public static string GetString_ContentFiltering_ListsAreAbsentCaption(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ListsAreAbsentCaption");


            return resourceString;
        }

        /// <summary>
        /// Returned as-is. It pairs with the caption method above, but neither method calls the
        /// other.
        /// </summary>
        public static string GetString_ContentFiltering_ListsAreAbsentMessage(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ListsAreAbsentMessage");


            return resourceString;
        }

        /// <summary>
        /// No markers are filled. Because of the cast, a non-string value stored under this key
        /// fails here with InvalidCastException.
        /// </summary>
        public static string GetString_ContentFiltering_Mask(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_Mask");


            return resourceString;
        }

        /// <summary>
        /// Takes no argument, unlike the Ods variant below, so its text is returned without
        /// substitution.
        /// </summary>
        public static string GetString_ContentFiltering_OasContainsFileMaskCategories(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_OasContainsFileMaskCategories");


            return resourceString;
        }

        /// <summary>
        /// Fills ##onDemandScanTasks## with a single string, so joining several task names, for
        /// example with ", ", is up to the caller. An empty string removes the marker.
        /// </summary>
        public static string GetString_ContentFiltering_OdsContainsFileMaskCategories(
            this IResourceProvider resourceProvider,
            string onDemandScanTasks)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_OdsContainsFileMaskCategories");

            resourceString = resourceString.Replace("##onDemandScanTasks##", onDemandScanTasks);

            return resourceString;
        }

        /// <summary>
        /// Plain lookup; a null resource comes back as null without an exception.
        /// </summary>
        public static string GetString_ContentFiltering_PassedMessage(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_PassedMessage");


            return resourceString;
        }

        /// <summary>
        /// Block, Delete and Skip are three separate keys with identical lookup code. Each returns
        /// only label text and carries no action logic.
        /// </summary>
        public static string GetString_ContentFiltering_ProtectionAction_Block(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ProtectionAction_Block");


            return resourceString;
        }

        /// <summary>
        /// Same shape as the Block label: guard, lookup, cast, return.
        /// </summary>
        public static string GetString_ContentFiltering_ProtectionAction_Delete(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ProtectionAction_Delete");


            return resourceString;
        }

        /// <summary>
        /// Last of the three protection action labels. Changing the key literal here changes only
        /// which resource text is fetched.
        /// </summary>
        public static string GetString_ContentFiltering_ProtectionAction_Skip(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ProtectionAction_Skip");


            return resourceString;
        }

        /// <summary>
        /// Fills ##textCategory## with the category name literally, adding no quotes, so any
        /// quoting must come from the resource text or the argument.
        /// </summary>
        public static string GetString_ContentFiltering_TextCategoryOrTextCategoryChildrenUsedByOdsTasks(
            this IResourceProvider resourceProvider,
            string textCategory)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_TextCategoryOrTextCategoryChildrenUsedByOdsTasks");

            resourceString = resourceString.Replace("##textCategory##", textCategory);

            return resourceString;
        }

        /// <summary>
        /// Unlike the OdsTasks variant above, this method takes no category name, so nothing is
        /// substituted.
        /// </summary>
        public static string GetString_ContentFiltering_TextCategoryOrTextCategoryChildrenUsedByOnAccessScanSettings(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_TextCategoryOrTextCategoryChildrenUsedByOnAccessScanSettings");


            return resourceString;
        }

        /// <summary>
        /// Returns the stored label as-is; any marker it holds stays unfilled.
        /// </summary>
        public static string GetString_ContentFiltering_TextFiles(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_TextFiles");


            return resourceString;
        }

        /// <summary>
        /// Fills the same ##maxTermsCount## marker as the maximum-terms message above; for example,
        /// "500" replaces every occurrence.
        /// </summary>
        public static string GetString_ContentFiltering_ThereAreTooManyTermsInTheFile(
            this IResourceProvider resourceProvider,
            string maxTermsCount)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ThereAreTooManyTermsInTheFile");

            resourceString = resourceString.Replace("##maxTermsCount##", maxTermsCount);

            return resourceString;
        }

        /// <summary>
        /// Fills ##commandToAddWords## with the value inserted without encoding, so this method
        /// does no escaping if the result is placed into markup.
        /// </summary>
        public static string GetString_ContentFiltering_ThereIsNoContentInThisCategory(
            this IResourceProvider resourceProvider,
            string commandToAddWords)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ThereIsNoContentInThisCategory");

            resourceString = resourceString.Replace("##commandToAddWords##", commandToAddWords);

            return resourceString;
        }

        /// <summary>
        /// File-mask counterpart of the method above, with its own marker ##commandToAddMask##. If
        /// the resource for this key used ##commandToAddWords## instead, that marker would stay
        /// unfilled here.
        /// </summary>
        public static string GetString_ContentFiltering_ThereIsNoContentInThisFileMaskCategory(
            this IResourceProvider resourceProvider,
            string commandToAddMask)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_ThereIsNoContentInThisFileMaskCategory");

            resourceString = resourceString.Replace("##commandToAddMask##", commandToAddMask);

            return resourceString;
        }

        /// <summary>
        /// Plain label lookup with no arguments.
        /// </summary>
        public static string GetString_ContentFiltering_UsedFilters(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_UsedFilters");


            return resourceString;
        }

        /// <summary>
        /// Returns the text unchanged, with no prefix or formatting added here.
        /// </summary>
        public static string GetString_ContentFiltering_Warning(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_Warning");


            return resourceString;
        }

        /// <summary>
        /// No Trim is applied, so any leading or trailing spaces stored in the separator text are
        /// kept in the result.
        /// </summary>
        public static string GetString_ContentFiltering_WebContentFieldSeparator(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WebContentFieldSeparator");


            return resourceString;
        }

        /// <summary>
        /// No markers are filled for this template key; the raw text is returned and any
        /// placeholders in it come back unfilled.
        /// </summary>
        public static string GetString_ContentFiltering_WebContentFieldThreatTemplate(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WebContentFieldThreatTemplate");


            return resourceString;
        }

        /// <summary>
        /// First of a run of WordForms keys. Each method in the run does the same guard, lookup and
        /// cast, and passes nothing to the provider but its key.
        /// </summary>
        public static string GetString_ContentFiltering_WordForms(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WordForms");


            return resourceString;
        }

        /// <summary>
        /// Label text only; this method neither applies nor checks case sensitivity.
        /// </summary>
        public static string GetString_ContentFiltering_WordFormsCaseSensitivity(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WordFormsCaseSensitivity");


            return resourceString;
        }

        /// <summary>
        /// A missing key yields whatever the provider returns, and a null result is passed straight
        /// back.
        /// </summary>
        public static string GetString_ContentFiltering_WordFormsCategoriesList(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WordFormsCategoriesList");


            return resourceString;
        }

        /// <summary>
        /// The key suffix LK is used as it stands. The lookup is the same as for the neighbouring
        /// category labels.
        /// </summary>
        public static string GetString_ContentFiltering_WordFormsCategoriesLK(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WordFormsCategoriesLK");


            return resourceString;
        }

        /// <summary>
        /// Each call asks the provider again, so any change in what the provider returns shows up
        /// on the next call.
        /// </summary>
        public static string GetString_ContentFiltering_WordFormsCategoriesUser(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WordFormsCategoriesUser");


            return resourceString;
        }

        /// <summary>
        /// This key is separate from the one read by GetString_ContentFiltering_WordFormsRename
        /// below, even though the names are close; each method reads only its own key.
        /// </summary>
        public static string GetString_ContentFiltering_WordFormsChangeName(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WordFormsChangeName");


            return resourceString;
        }

        /// <summary>
        /// Collapse and Expand are fetched by two independent methods with no shared state.
        /// </summary>
        public static string GetString_ContentFiltering_WordFormsCollapse(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WordFormsCollapse");


            return resourceString;
        }

        /// <summary>
        /// Label only; nothing is created here.
        /// </summary>
        public static string GetString_ContentFiltering_WordFormsCreate(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WordFormsCreate");


            return resourceString;
        }

        /// <summary>
        /// Label only; nothing is deleted here.
        /// </summary>
        public static string GetString_ContentFiltering_WordFormsDelete(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WordFormsDelete");


            return resourceString;
        }

        /// <summary>
        /// Counterpart of the Collapse label above, with the same lookup pattern.
        /// </summary>
        public static string GetString_ContentFiltering_WordFormsExpand(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WordFormsExpand");


            return resourceString;
        }

        /// <summary>
        /// Label only. The import messages that take counts are the ImportedFromFile methods
        /// further up, which fill ##linesCount## and ##lineIndex##.
        /// </summary>
        public static string GetString_ContentFiltering_WordFormsImportFromFile(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WordFormsImportFromFile");


            return resourceString;
        }

        /// <summary>
        /// Reads its own key, distinct from the one used by WordFormsChangeName.
        /// </summary>
        public static string GetString_ContentFiltering_WordFormsRename(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WordFormsRename");


            return resourceString;
        }

        /// <summary>
        /// Plain label lookup with no substitution.
        /// </summary>
        public static string GetString_ContentFiltering_WordFormsWordOrPhrase(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_WordFormsWordOrPhrase");


            return resourceString;
        }

        /// <summary>
        /// The Kl in the key is used as it stands. The method returns message text only and checks
        /// no permission.
        /// </summary>
        public static string GetString_ContentFiltering_YouCanNotManageKlCategories(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("ContentFiltering_YouCanNotManageKlCategories");


            return resourceString;
        }

        /// <summary>
        /// DashboardMessages methods start here. From this point on, every method takes no
        /// arguments, so none substitutes markers.
        /// </summary>
        public static string GetString_DashboardMessages_AntivirusErrorsTitle(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_AntivirusErrorsTitle");


            return resourceString;
        }

        /// <summary>
        /// The AV in the key is used as it stands; the status text is returned unchanged.
        /// </summary>
        public static string GetString_DashboardMessages_AVTurnedOff(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_AVTurnedOff");


            return resourceString;
        }

        /// <summary>
        /// Returns message text only; no server is examined by this method.
        /// </summary>
        public static string GetString_DashboardMessages_CantAnalyzeOldServer(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_CantAnalyzeOldServer");


            return resourceString;
        }

        /// <summary>
        /// The CF in the key is used as it stands; the lookup matches the AV variant above.
        /// </summary>
        public static string GetString_DashboardMessages_CFTurnedOff(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_CFTurnedOff");


            return resourceString;
        }

        /// <summary>
        /// Title text only, returned as cast.
        /// </summary>
        public static string GetString_DashboardMessages_CommonErrorsTitle(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_CommonErrorsTitle");


            return resourceString;
        }

        /// <summary>
        /// Title text only; a null resource yields null.
        /// </summary>
        public static string GetString_DashboardMessages_ContentFilteringErrorsTitle(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_ContentFilteringErrorsTitle");


            return resourceString;
        }

        /// <summary>
        /// Message text only; no bases are checked here.
        /// </summary>
        public static string GetString_DashboardMessages_IncorrectAVBases(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_IncorrectAVBases");


            return resourceString;
        }

        /// <summary>
        /// Counterpart of the IncorrectAVBases message, using its own key.
        /// </summary>
        public static string GetString_DashboardMessages_IncorrectCFBases(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_IncorrectCFBases");


            return resourceString;
        }

        /// <summary>
        /// The ShortMessage suffix is part of the key literal; no longer form is fetched or
        /// combined here.
        /// </summary>
        public static string GetString_DashboardMessages_IntegrationServiceNotWorks_ShortMessage(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_IntegrationServiceNotWorks_ShortMessage");


            return resourceString;
        }

        /// <summary>
        /// Returns the message text; no licence state is read.
        /// </summary>
        public static string GetString_DashboardMessages_LicenseViolation(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_LicenseViolation");


            return resourceString;
        }

        /// <summary>
        /// Same ShortMessage key pattern as the integration service message.
        /// </summary>
        public static string GetString_DashboardMessages_SecurityServiceNotWorks_ShortMessage(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_SecurityServiceNotWorks_ShortMessage");


            return resourceString;
        }

        /// <summary>
        /// Third ShortMessage key; each of the three is an independent lookup.
        /// </summary>
        public static string GetString_DashboardMessages_TextExtractingServiceNotWorks_ShortMessage(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_TextExtractingServiceNotWorks_ShortMessage");


            return resourceString;
        }

        /// <summary>
        /// First of three UpdateStatus labels that differ only in their key literal.
        /// </summary>
        public static string GetString_DashboardMessages_UpdateStatus_BasesActual(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_UpdateStatus_BasesActual");


            return resourceString;
        }

        /// <summary>
        /// Label only; the code does not look at any bases.
        /// </summary>
        public static string GetString_DashboardMessages_UpdateStatus_BasesCorrupted(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_UpdateStatus_BasesCorrupted");


            return resourceString;
        }

        /// <summary>
        /// Last of the UpdateStatus labels, with the same guard-lookup-cast pattern.
        /// </summary>
        public static string GetString_DashboardMessages_UpdateStatus_BasesOutdated(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardMessages_UpdateStatus_BasesOutdated");


            return resourceString;
        }

        /// <summary>
        /// DashboardStatistics labels start here. No count is passed in, so this method places no
        /// figure in the text.
        /// </summary>
        public static string GetString_DashboardStatistics_AntivirusProtection(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_AntivirusProtection");


            return resourceString;
        }

        /// <summary>
        /// Label text only; the clean-file count itself is not supplied here.
        /// </summary>
        public static string GetString_DashboardStatistics_AntivirusProtection_FilesCountClean(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_AntivirusProtection_FilesCountClean");


            return resourceString;
        }

        /// <summary>
        /// Label text only; any total must be shown separately from this string.
        /// </summary>
        public static string GetString_DashboardStatistics_AntivirusProtection_FilesCountTotal(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_AntivirusProtection_FilesCountTotal");


            return resourceString;
        }

        /// <summary>
        /// Section label; returned exactly as the provider supplies it.
        /// </summary>
        public static string GetString_DashboardStatistics_ContentFiltering(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_ContentFiltering");


            return resourceString;
        }

        /// <summary>
        /// Same shape as the AntivirusProtection clean-files label, but with its own key.
        /// </summary>
        public static string GetString_DashboardStatistics_ContentFiltering_FilesCountClean(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_ContentFiltering_FilesCountClean");


            return resourceString;
        }

        /// <summary>
        /// The key says Items rather than Files; the lookup is otherwise identical.
        /// </summary>
        public static string GetString_DashboardStatistics_ContentFiltering_ItemsCountTotal(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_ContentFiltering_ItemsCountTotal");


            return resourceString;
        }

        /// <summary>
        /// Blocked-by-content and blocked-by-format are separate keys read by separate methods.
        /// </summary>
        public static string GetString_DashboardStatistics_FilesCountBlockedByContent(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_FilesCountBlockedByContent");


            return resourceString;
        }

        /// <summary>
        /// Label only; no format check happens here.
        /// </summary>
        public static string GetString_DashboardStatistics_FilesCountBlockedByFormat(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_FilesCountBlockedByFormat");


            return resourceString;
        }

        /// <summary>
        /// Plain label lookup; a non-string resource value fails at the cast.
        /// </summary>
        public static string GetString_DashboardStatistics_FilesCountDetected(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_FilesCountDetected");


            return resourceString;
        }

        /// <summary>
        /// Plain label lookup with no substitution.
        /// </summary>
        public static string GetString_DashboardStatistics_FilesCountNotScanned(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_FilesCountNotScanned");


            return resourceString;
        }

        /// <summary>
        /// Plain label lookup; a null resource comes back as null.
        /// </summary>
        public static string GetString_DashboardStatistics_FilesCountOther(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_FilesCountOther");


            return resourceString;
        }

        /// <summary>
        /// Returns link text only; no navigation is performed.
        /// </summary>
        public static string GetString_DashboardStatistics_GoToReports(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_GoToReports");


            return resourceString;
        }

        /// <summary>
        /// Heading label, returned unchanged.
        /// </summary>
        public static string GetString_DashboardStatistics_Statistics(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_Statistics");


            return resourceString;
        }

        /// <summary>
        /// Label only; the count is not part of this string.
        /// </summary>
        public static string GetString_DashboardStatistics_WebContentThreatsCount(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("DashboardStatistics_WebContentThreatsCount");


            return resourceString;
        }

        /// <summary>
        /// FarmServerList labels start here; this one returns link text and does not navigate.
        /// </summary>
        public static string GetString_FarmServerList_GoToLicensing(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("FarmServerList_GoToLicensing");


            return resourceString;
        }

        /// <summary>
        /// Link text only, fetched like the licensing link above.
        /// </summary>
        public static string GetString_FarmServerList_GoToUpdater(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("FarmServerList_GoToUpdater");


            return resourceString;
        }

        /// <summary>
        /// Column or heading text only; no server is queried.
        /// </summary>
        public static string GetString_FarmServerList_ProtectionStatus(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("FarmServerList_ProtectionStatus");


            return resourceString;
        }

        /// <summary>
        /// Message text only; availability is not tested here.
        /// </summary>
        public static string GetString_FarmServerList_ServerIsUnavailable(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("FarmServerList_ServerIsUnavailable");


            return resourceString;
        }

        /// <summary>
        /// Plain label lookup with no arguments.
        /// </summary>
        public static string GetString_FarmServerList_ServerName(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("FarmServerList_ServerName");


            return resourceString;
        }

        /// <summary>
        /// Plain label lookup; the status itself is not read.
        /// </summary>
        public static string GetString_FarmServerList_UpdateStatus(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("FarmServerList_UpdateStatus");


            return resourceString;
        }

        /// <summary>
        /// Validation message text only; this method does not inspect any mask.
        /// </summary>
        public static string GetString_FileMasks_FileMaskCanNotBeEmpty(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("FileMasks_FileMaskCanNotBeEmpty");


            return resourceString;
        }

        /// <summary>
        /// Message text only; no splitting on semicolons is done here.
        /// </summary>
        public static string GetString_FileMasks_UseSymbolSemicolonForMasksSplitting(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("FileMasks_UseSymbolSemicolonForMasksSplitting");


            return resourceString;
        }

        /// <summary>
        /// FormatRecognizer labels start here. The key literal is the only thing that distinguishes
        /// each of these methods from the others.
        /// </summary>
        public static string GetString_FormatRecognizer_Archive7X(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("FormatRecognizer_Archive7X");


            return resourceString;
        }

        /// <summary>
        /// Same lookup as the label above, with its own key.
        /// </summary>
        public static string GetString_FormatRecognizer_ArchiveArj(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveArj");


            return resourceString;
        }

        /// <summary>
        /// Last method shown: a guard, a lookup under its key, a cast and a return, with no
        /// substitution.
        /// </summary>
        public static string GetString_FormatRecognizer_ArchiveBzBz2TbzTbz2(
            this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }

            string resourceString = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveBzBz2TbzTbz2");


            return resourceString;
        }
    }
}
