/*
 * Exposes string resources through static extension methods on IResourceProvider, one method per
 * fixed key. Each method first rejects a null provider with ArgumentNullException, then asks the
 * provider for the object stored under its key, casts it to String and returns it. The key is
 * always the method name with the GetString_ prefix removed, so GetString_Update_Ok looks up
 * "Update_Ok". The class keeps no fields and caches nothing, so every call goes back to the
 * provider. The methods never call one another and do not depend on any call order.
 */
using System;
namespace Enterprise.Common.Localizing
{
    public static partial class EnterpriseResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Called as provider.GetString_Update_ConnectionTimeout(). An extension method can be
        /// invoked on a null reference without an immediate NullReferenceException, so the explicit
        /// check below is what turns a null provider into an ArgumentNullException before any
        /// lookup happens.
        /// </summary>
        public static String GetString_Update_ConnectionTimeout( this IResourceProvider resourceProvider )
        {
            // The single-string ArgumentNullException constructor takes a parameter name, so the
            // thrown exception carries the literal text "resourceProviders!" as its ParamName.
            // Code that filters on ParamName must match that text exactly, in this and every other
            // method here.
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            // This is a direct cast, not an as-cast. A stored object that is not a string makes it
            // throw InvalidCastException. A null result from GetResource passes through the cast
            // unchanged and is returned as null.
            String resource = (String)resourceProvider.GetResource( "Update_ConnectionTimeout" );
            // The value goes back exactly as the provider produced it. Nothing here trims it,
            // formats it or replaces null with a default, so callers must be ready for a null
            // string.
            return resource;
        }

        /// <summary>
        /// Same guard, lookup, cast and return as the rest. Example: if
        /// GetResource("Update_CorruptedBasesDate") yields a string, that same string is returned.
        /// The key literal must stay in step with the resource store, because a typo in it is not
        /// caught at compile time.
        /// </summary>
        public static String GetString_Update_CorruptedBasesDate( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_CorruptedBasesDate" );
            return resource;
        }

        /// <summary>
        /// Keys are plain string literals, not constants or nameof expressions. Renaming this
        /// method therefore does not change what it looks up; only editing the literal does.
        /// </summary>
        public static String GetString_Update_DistributedStorageSource( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_DistributedStorageSource" );
            return resource;
        }

        /// <summary>
        /// Each call performs a fresh GetResource lookup with no caching in this class. Two calls
        /// return whatever the provider hands out each time.
        /// </summary>
        public static String GetString_Update_Error( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            // A mistyped key here still compiles and is only noticed at run time. What then comes
            // back depends entirely on how the provider treats an unknown key.
            String resource = (String)resourceProvider.GetResource( "Update_Error" );
            return resource;
        }

        public static String GetString_Update_ErrorRequestingUpdate( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_ErrorRequestingUpdate" );
            return resource;
        }

        /// <summary>
        /// No composition happens here. If the returned text is meant to be joined with numbers or
        /// other values, the joining is done by the caller.
        /// </summary>
        public static String GetString_Update_Every( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_Every" );
            return resource;
        }

        /// <summary>
        /// The key is passed with its exact case and underscores. Whether matching is case
        /// sensitive is decided by the provider, not by this method.
        /// </summary>
        public static String GetString_Update_EveryDay( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_EveryDay" );
            return resource;
        }

        /// <summary>
        /// Traced outcomes: a null provider throws ArgumentNullException and looks nothing up. A
        /// stored string is returned as is, and a stored null comes back as null. A stored value of
        /// any other type throws InvalidCastException at the cast.
        /// </summary>
        public static String GetString_Update_HasNotBeenRun( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_HasNotBeenRun" );
            return resource;
        }

        /// <summary>
        /// The Interval keys for Day, Hour and Minute are three separate methods. Nothing in this
        /// class chooses between them, so picking the unit falls to the code that calls them.
        /// </summary>
        public static String GetString_Update_IntervalDay( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_IntervalDay" );
            return resource;
        }

        /// <summary>
        /// Only the key literal differs from GetString_Update_IntervalDay. Copying that method and
        /// forgetting to change the literal would silently return the Day text instead.
        /// </summary>
        public static String GetString_Update_IntervalHour( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_IntervalHour" );
            return resource;
        }

        public static String GetString_Update_IntervalMinute( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_IntervalMinute" );
            return resource;
        }

        /// <summary>
        /// Like every method in this class, it is static and shares no field with the others. The
        /// only state a call touches is whatever the provider itself holds.
        /// </summary>
        public static String GetString_Update_IntranetSource( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_IntranetSource" );
            return resource;
        }

        public static String GetString_Update_IssueDateBasesCorrupted( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_IssueDateBasesCorrupted" );
            return resource;
        }

        /// <summary>
        /// The local variable adds no behaviour; it only names the cast result. Returning the cast
        /// expression directly would give the same result and the same exceptions.
        /// </summary>
        public static String GetString_Update_LastUpdateResult( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_LastUpdateResult" );
            return resource;
        }

        public static String GetString_Update_LogSettings( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_LogSettings" );
            return resource;
        }

        /// <summary>
        /// Example: provider.GetString_Update_Manually() on a non-null provider calls
        /// GetResource("Update_Manually") once and returns its string. On a null provider it throws
        /// before GetResource is reached.
        /// </summary>
        public static String GetString_Update_Manually( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_Manually" );
            return resource;
        }

        /// <summary>
        /// Monthly, Weekly and the EveryDay key above are independent lookups. None of these
        /// methods checks that related keys are all present in the store.
        /// </summary>
        public static String GetString_Update_Monthly( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_Monthly" );
            return resource;
        }

        /// <summary>
        /// The underscores inside the key after the prefix are part of the literal. The method name
        /// mirrors them one for one, so the name-minus-GetString_ rule still holds here.
        /// </summary>
        public static String GetString_Update_Not_Registered_Update_Source( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_Not_Registered_Update_Source" );
            return resource;
        }

        public static String GetString_Update_NotPerformed( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_NotPerformed" );
            return resource;
        }

        /// <summary>
        /// The method only fetches stored text and makes no decision about any status. Whether this
        /// text is shown is left entirely to the caller.
        /// </summary>
        public static String GetString_Update_Ok( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_Ok" );
            return resource;
        }

        /// <summary>
        /// The On-day methods follow one another in alphabetical order of the day name, from Friday
        /// to Wednesday. Their declaration order carries no meaning for lookup.
        /// </summary>
        public static String GetString_Update_OnFriday( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_OnFriday" );
            return resource;
        }

        public static String GetString_Update_OnMonday( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_OnMonday" );
            return resource;
        }

        public static String GetString_Update_OnSaturday( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_OnSaturday" );
            return resource;
        }

        /// <summary>
        /// Like every accessor here, it passes exactly one key to GetResource and makes no fallback
        /// attempt with another key when the result is null.
        /// </summary>
        public static String GetString_Update_OnSunday( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_OnSunday" );
            return resource;
        }

        public static String GetString_Update_OnThursday( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_OnThursday" );
            return resource;
        }

        public static String GetString_Update_OnTuesday( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_OnTuesday" );
            return resource;
        }

        /// <summary>
        /// The last of the On-day keys. Adding another such method means adding both a new literal
        /// here and a matching entry in the resource store.
        /// </summary>
        public static String GetString_Update_OnWednesday( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_OnWednesday" );
            return resource;
        }

        public static String GetString_Update_Periodically( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_Periodically" );
            return resource;
        }

        /// <summary>
        /// The returned text is whatever the store holds for this key. Nothing here parses or
        /// checks it, so it is only a string to display or compose.
        /// </summary>
        public static String GetString_Update_ProxyAddress( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_ProxyAddress" );
            return resource;
        }

        public static String GetString_Update_ProxyPort( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_ProxyPort" );
            return resource;
        }

        /// <summary>
        /// The method does not evaluate any proxy setting itself. It returns the stored text for
        /// its key whether or not any condition in the calling code applies.
        /// </summary>
        public static String GetString_Update_ProxyServerAddressMustBeSpecified( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_ProxyServerAddressMustBeSpecified" );
            return resource;
        }

        public static String GetString_Update_RecordNumber( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_RecordNumber" );
            return resource;
        }

        /// <summary>
        /// Key, method suffix and result follow the same mapping as everywhere else:
        /// "Update_RecordsCountBasesCorrupted" in, the provider's value cast to String out.
        /// </summary>
        public static String GetString_Update_RecordsCountBasesCorrupted( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_RecordsCountBasesCorrupted" );
            return resource;
        }

        public static String GetString_Update_RequestingUpdate( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_RequestingUpdate" );
            return resource;
        }

        /// <summary>
        /// Because the return type is String rather than object, callers get a compile-time string.
        /// The price is the run-time cast above, which fails on non-string resources.
        /// </summary>
        public static String GetString_Update_Schedule( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_Schedule" );
            return resource;
        }

        public static String GetString_Update_Source( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_Source" );
            return resource;
        }

        /// <summary>
        /// A null provider fails here with the same exception type and ParamName text as every
        /// other accessor, so callers can handle all of them alike.
        /// </summary>
        public static String GetString_Update_SourceIncorrect( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_SourceIncorrect" );
            return resource;
        }

        public static String GetString_Update_State( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_State" );
            return resource;
        }

        /// <summary>
        /// The result depends only on the provider and this fixed key. No argument other than the
        /// provider exists, so nothing a caller passes can select a different entry.
        /// </summary>
        public static String GetString_Update_SubsystemName( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_SubsystemName" );
            return resource;
        }

        public static String GetString_Update_Time( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_Time" );
            return resource;
        }

        /// <summary>
        /// The returned value is text, not a number. Any value shown next to it must be formatted
        /// by the caller.
        /// </summary>
        public static String GetString_Update_TimeoutUnitMeasure( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_TimeoutUnitMeasure" );
            return resource;
        }

        public static String GetString_Update_UnknownStatus( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_UnknownStatus" );
            return resource;
        }

        public static String GetString_Update_UpdateAborting( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_UpdateAborting" );
            return resource;
        }

        /// <summary>
        /// "Update_UpdateAsBases" and "Update_UpdateAvBases" differ by one letter in the key. The
        /// two methods are otherwise identical, so swapping their literals would silently return
        /// the other text.
        /// </summary>
        public static String GetString_Update_UpdateAsBases( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_UpdateAsBases" );
            return resource;
        }

        public static String GetString_Update_UpdateAvBases( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_UpdateAvBases" );
            return resource;
        }

        /// <summary>
        /// Example: a provider that stores a string under "Update_UpdateNow" yields that string
        /// here. If it stores null, this method returns null without throwing.
        /// </summary>
        public static String GetString_Update_UpdateNow( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_UpdateNow" );
            return resource;
        }

        public static String GetString_Update_UpdatePending( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_UpdatePending" );
            return resource;
        }

        /// <summary>
        /// Each accessor is self-contained. Removing or renaming one affects only callers of that
        /// method and leaves the lookups of all the others unchanged.
        /// </summary>
        public static String GetString_Update_Updating( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_Updating" );
            return resource;
        }

        public static String GetString_Update_UseProxy( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_UseProxy" );
            return resource;
        }

        /// <summary>
        /// Same flow as GetString_Update_UseProxy above, but with its own key. The two results are
        /// fetched separately and may be null independently of each other.
        /// </summary>
        public static String GetString_Update_UseProxyAuthentication( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_UseProxyAuthentication" );
            return resource;
        }

        /// <summary>
        /// The WeekDay keys end in two-letter suffixes and are separate from the On-day keys above.
        /// Nothing links a WeekDay key to an On-day key; each is looked up on its own.
        /// </summary>
        public static String GetString_Update_WeekDayFr( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_WeekDayFr" );
            return resource;
        }

        public static String GetString_Update_WeekDayMo( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_WeekDayMo" );
            return resource;
        }

        public static String GetString_Update_WeekDaySa( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_WeekDaySa" );
            return resource;
        }

        /// <summary>
        /// The provider sees only the literal "Update_WeekDaySu". The two-letter suffix is not
        /// expanded or interpreted anywhere in this class.
        /// </summary>
        public static String GetString_Update_WeekDaySu( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_WeekDaySu" );
            return resource;
        }

        public static String GetString_Update_WeekDayTh( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_WeekDayTh" );
            return resource;
        }

        public static String GetString_Update_WeekDayTu( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_WeekDayTu" );
            return resource;
        }

        /// <summary>
        /// The WeekDay methods also run alphabetically by suffix, Fr to We, so declaration order
        /// again says nothing about any weekday sequence.
        /// </summary>
        public static String GetString_Update_WeekDayWe( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_WeekDayWe" );
            return resource;
        }

        /// <summary>
        /// The last method using the Update_ prefix. The Updater_ keys below follow the same
        /// pattern, with that prefix as part of each literal.
        /// </summary>
        public static String GetString_Update_Weekly( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Update_Weekly" );
            return resource;
        }

        /// <summary>
        /// From here every key starts with Updater_ instead of Update_. The method shape is
        /// unchanged; the prefix matters only as part of the literal handed to the provider.
        /// </summary>
        public static String GetString_Updater_AntivirusBasesName( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_AntivirusBasesName" );
            return resource;
        }

        public static String GetString_Updater_BasesCheckFailed( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_BasesCheckFailed" );
            return resource;
        }

        /// <summary>
        /// As with every accessor, a resource stored under this key as something other than a
        /// string makes the cast throw InvalidCastException instead of returning text.
        /// </summary>
        public static String GetString_Updater_BasesNotConsistentAfterUpdate( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_BasesNotConsistentAfterUpdate" );
            return resource;
        }

        public static String GetString_Updater_BasesUpdateFailed( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_BasesUpdateFailed" );
            return resource;
        }

        /// <summary>
        /// Example: provider.GetString_Updater_Cancelled() with a null provider throws
        /// ArgumentNullException before GetResource is reached. With a stored string it returns
        /// that string unchanged.
        /// </summary>
        public static String GetString_Updater_Cancelled( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_Cancelled" );
            return resource;
        }

        public static String GetString_Updater_CantConnectAdminServer( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_CantConnectAdminServer" );
            return resource;
        }

        /// <summary>
        /// "Updater_CantConnectInetServer" and "Updater_CantConnectAdminServer" are distinct
        /// literals. Each method sends only its own key, so the store needs both entries for both
        /// to return text.
        /// </summary>
        public static String GetString_Updater_CantConnectInetServer( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_CantConnectInetServer" );
            return resource;
        }

        public static String GetString_Updater_CantConnectToProxy( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_CantConnectToProxy" );
            return resource;
        }

        public static String GetString_Updater_CurrentVersionIsNewer( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_CurrentVersionIsNewer" );
            return resource;
        }

        public static String GetString_Updater_DnsCantResolveProxy( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_DnsCantResolveProxy" );
            return resource;
        }

        /// <summary>
        /// The Download keys are fetched the same way as all the others. Nothing here reacts to any
        /// real download, and no exception from a network operation can come from this method.
        /// </summary>
        public static String GetString_Updater_DownloadError( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_DownloadError" );
            return resource;
        }

        public static String GetString_Updater_DownloadTimeout( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_DownloadTimeout" );
            return resource;
        }

        public static String GetString_Updater_FailedToCreateFolder( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_FailedToCreateFolder" );
            return resource;
        }

        /// <summary>
        /// The only exceptions this method raises itself are ArgumentNullException from the guard
        /// and InvalidCastException from the cast. Anything else would come from inside
        /// GetResource.
        /// </summary>
        public static String GetString_Updater_FtpAuthorizationError( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_FtpAuthorizationError" );
            return resource;
        }

        public static String GetString_Updater_GenericFileOperationFailure( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_GenericFileOperationFailure" );
            return resource;
        }

        public static String GetString_Updater_InternalError( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_InternalError" );
            return resource;
        }

        /// <summary>
        /// The returned text is only looked up and passed on. This method does not examine or check
        /// any signature.
        /// </summary>
        public static String GetString_Updater_InvalidSignature( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_InvalidSignature" );
            return resource;
        }

        public static String GetString_Updater_LicenseExpired( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_LicenseExpired" );
            return resource;
        }

        /// <summary>
        /// A key named NoError gets no special handling. It can still throw on a null provider or a
        /// non-string value, exactly like the error keys.
        /// </summary>
        public static String GetString_Updater_NoError( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_NoError" );
            return resource;
        }

        public static String GetString_Updater_NoOperationRequested( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_NoOperationRequested" );
            return resource;
        }

        /// <summary>
        /// When the store has a null entry for this key, the method returns null rather than an
        /// empty string, since the cast passes null through.
        /// </summary>
        public static String GetString_Updater_NoReservedUpdateDescription( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_NoReservedUpdateDescription" );
            return resource;
        }

        public static String GetString_Updater_NoSourceFile( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_NoSourceFile" );
            return resource;
        }

        public static String GetString_Updater_NoSuchFileOrDirectory( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_NoSuchFileOrDirectory" );
            return resource;
        }

        /// <summary>
        /// Like each accessor, this is one guard, one lookup, one cast and one return. There are no
        /// loops or branches other than the null check.
        /// </summary>
        public static String GetString_Updater_NotAllComponentsAreUpdated( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_NotAllComponentsAreUpdated" );
            return resource;
        }

        public static String GetString_Updater_NotEnoughPermissions( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_NotEnoughPermissions" );
            return resource;
        }

        /// <summary>
        /// Example: with a provider whose GetResource("Updater_NothingToUpdate") gives a string,
        /// the call returns that string. The provider is asked exactly once per call.
        /// </summary>
        public static String GetString_Updater_NothingToUpdate( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_NothingToUpdate" );
            return resource;
        }

        public static String GetString_Updater_ProxyAuthorizationError( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_ProxyAuthorizationError" );
            return resource;
        }

        public static String GetString_Updater_RemoteHostHasClosedConnection( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_RemoteHostHasClosedConnection" );
            return resource;
        }

        /// <summary>
        /// The Retranslation keys here and below are looked up separately. This method returns only
        /// the text for its own literal and combines nothing.
        /// </summary>
        public static String GetString_Updater_RetranslationSuccessful( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_RetranslationSuccessful" );
            return resource;
        }

        public static String GetString_Updater_ServerAuthentificationError( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_ServerAuthentificationError" );
            return resource;
        }

        public static String GetString_Updater_UpdateDescriptionDamaged( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_UpdateDescriptionDamaged" );
            return resource;
        }

        /// <summary>
        /// Any change to the key, such as a new prefix, must be made in the resource store as well.
        /// Otherwise the lookup asks for an entry the store may not have.
        /// </summary>
        public static String GetString_Updater_UpdateFailed( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_UpdateFailed" );
            return resource;
        }

        public static String GetString_Updater_UpdateSuccessfulRetranslationFailed( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_UpdateSuccessfulRetranslationFailed" );
            return resource;
        }

        /// <summary>
        /// The method takes no arguments beyond the provider and returns the provider's result
        /// directly, so repeated calls are only as consistent as the provider makes them.
        /// </summary>
        public static String GetString_Updater_UrlsExhausted( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            String resource = (String)resourceProvider.GetResource( "Updater_UrlsExhausted" );
            return resource;
        }

        /// <summary>
        /// A new accessor should copy this pattern exactly: a null guard on the provider, a key
        /// literal equal to the method name minus GetString_, a cast to String and a return. That
        /// keeps it behaving like the rest on null providers, null values and non-string values.
        /// </summary>
        public static String GetString_Updater_WrongKey( this IResourceProvider resourceProvider )
        {
            if( resourceProvider == null )
                throw new ArgumentNullException( "resourceProviders!" );
            // The final lookup works like every other: the key is sent unchanged, and whatever
            // object comes back must be a string or null for the cast to succeed.
            String resource = (String)resourceProvider.GetResource( "Updater_WrongKey" );
            return resource;
        }


    }
}
