/*
 * Exposes installer message texts as extension methods on IResourceProvider, one method per
 * resource key, so callers write provider.GetString_Installer_Error1603() instead of passing a key
 * string by hand. Each method runs the same three steps: it rejects a null provider with
 * ArgumentNullException, asks the provider's GetResource for a hard-coded key equal to the method
 * name without its GetString_ prefix, and casts the answer to string. The class holds no fields,
 * so calls share no state, may come in any order, and repeat the lookup every time. Methods are
 * laid out in ordinal order of their keys, which is why Error15 sits between Error1410 and
 * Error1500.
 */
using System;

namespace Enterprise.Common.Localizing
{
    public static partial class EnterpriseResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// The call provider.GetString_Installer_Error1407() compiles to a static call that takes
        /// provider as its argument. A null provider variable therefore reaches this body instead
        /// of failing at the call site, and the guard below handles it.
        /// </summary>
        public static string GetString_Installer_Error1407(this IResourceProvider resourceProvider)
        {
            // The guard runs before any lookup. Without it, the GetResource call below would throw
            // NullReferenceException for a null provider instead of the clearer
            // ArgumentNullException.
            if (resourceProvider == null)
            {
                // The one-string ArgumentNullException constructor stores its text as the
                // exception's ParamName, so code that catches this exception reads that literal
                // back.
                throw new ArgumentNullException("resourceProviders!");
            }

            // The compiler does not check the key literal. A typo here still builds and silently
            // changes which resource is requested, so keep the literal and the method name in
            // step.
            var ___result = (string)resourceProvider.GetResource("Installer_Error1407");

            // The value is returned without trimming, formatting or fallback text, so an empty
            // string from the provider reaches the caller as empty.
            return ___result;
        }

        /// <summary>
        /// Renaming this method would leave the key literal Installer_Error1408, and so the
        /// resource it fetches, unchanged. Only the literal decides what is read.
        /// </summary>
        public static string GetString_Installer_Error1408(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // If the object GetResource hands back is not a string, this explicit cast throws
            // InvalidCastException on this line. A null answer passes through the cast and is
            // returned as null.
            var ___result = (string)resourceProvider.GetResource("Installer_Error1408");

            return ___result;
        }

        /// <summary>
        /// The key is fixed at compile time. The method takes only the provider, so
        /// Installer_Error1409 is the only resource it can ever read.
        /// </summary>
        public static string GetString_Installer_Error1409(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // No try/catch surrounds the lookup, so any exception GetResource raises for this key
            // travels straight to the caller.
            var ___result = (string)resourceProvider.GetResource("Installer_Error1409");

            return ___result;
        }

        /// <summary>
        /// Ordinal ordering places this method before Error15. Comparing "1410" with "15" character
        /// by character, the second characters '4' and '5' decide, and '4' is smaller.
        /// </summary>
        public static string GetString_Installer_Error1410(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Nothing is cached. Two calls to this method perform two GetResource lookups, so a
            // provider whose answer changes between calls gives the newer text on the second call.
            var ___result = (string)resourceProvider.GetResource("Installer_Error1410");

            return ___result;
        }

        /// <summary>
        /// This method sits after Error1410 and before Error1500 because keys are ordered as text:
        /// "15" is a prefix of "1500", and a prefix sorts before the longer key.
        /// </summary>
        public static string GetString_Installer_Error15(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The digits are part of the key text and are never parsed as a number, so
            // Installer_Error15 and Installer_Error1500 are unrelated keys despite sharing leading
            // digits.
            var ___result = (string)resourceProvider.GetResource("Installer_Error15");

            return ___result;
        }

        /// <summary>
        /// This method begins the 15xx run, 1500 to 1503. Neighbouring accessors differ only in
        /// method name and key literal, so any new entry in a run needs both changed together to
        /// keep them matching.
        /// </summary>
        public static string GetString_Installer_Error1500(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1500");

            return ___result;
        }

        /// <summary>
        /// The methods are public and static in a static class, so this one can also be called as
        /// EnterpriseResourcesStringsResourceProviderHelper.GetString_Installer_Error1501(provider).
        /// The null check behaves the same either way.
        /// </summary>
        public static string GetString_Installer_Error1501(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key repeats the method name after GetString_, here Installer_Error1501. That
            // match is what lets a reader find the accessor for a given message by scanning the
            // method list.
            var ___result = (string)resourceProvider.GetResource("Installer_Error1501");

            return ___result;
        }

        public static string GetString_Installer_Error1502(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1502");

            return ___result;
        }

        /// <summary>
        /// This method is the last of the 15xx run. Installer_Error16 sorts after it because,
        /// comparing "1503" with "16", the second digits '5' and '6' decide.
        /// </summary>
        public static string GetString_Installer_Error1503(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1503");

            return ___result;
        }

        /// <summary>
        /// The short key Installer_Error16 comes before the 16xx run, 1601 to 1609, by the same
        /// prefix rule that puts Error15 before Error1500.
        /// </summary>
        public static string GetString_Installer_Error16(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error16");

            return ___result;
        }

        /// <summary>
        /// Because this is an extension on the interface, every IResourceProvider implementation
        /// gains this accessor without change. What text comes back is decided entirely by that
        /// implementation's GetResource.
        /// </summary>
        public static string GetString_Installer_Error1601(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The string passed to GetResource must match the provider's key exactly, including
            // the Installer_ prefix and the underscore. The method name itself is never consulted
            // at run time.
            var ___result = (string)resourceProvider.GetResource("Installer_Error1601");

            return ___result;
        }

        public static string GetString_Installer_Error1602(this IResourceProvider resourceProvider)
        {
            // A non-null provider is the only precondition. There is no other argument, so this
            // check is the method's whole input validation.
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1602");

            return ___result;
        }

        /// <summary>
        /// The declared result is string, so callers never handle the raw value from GetResource.
        /// The cast inside is where that narrowing happens, and where a non-string answer would
        /// fail.
        /// </summary>
        public static string GetString_Installer_Error1603(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1603");

            // A null lookup result is returned as null, so callers that concatenate or display the
            // text should allow for that case.
            return ___result;
        }

        public static string GetString_Installer_Error1604(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1604");

            return ___result;
        }

        /// <summary>
        /// Every method here repeats the guard, lookup and cast inline, with no shared helper. A
        /// change to that pattern, such as the exception thrown, has to be made in each block
        /// separately.
        /// </summary>
        public static string GetString_Installer_Error1605(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1605");

            return ___result;
        }

        public static string GetString_Installer_Error1606(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1606");

            return ___result;
        }

        /// <summary>
        /// The steps run in a fixed order: check, lookup, cast, return. The lookup is reached only
        /// after the guard passes, so a null provider never causes any provider code to run.
        /// </summary>
        public static string GetString_Installer_Error1607(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1607");

            return ___result;
        }

        public static string GetString_Installer_Error1608(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1608");

            return ___result;
        }

        /// <summary>
        /// This method closes the 16xx run at 1609. Installer_Error17 follows because "17" compares
        /// greater than any key whose digits start with "16".
        /// </summary>
        public static string GetString_Installer_Error1609(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1609");

            return ___result;
        }

        /// <summary>
        /// This method opens the 17xx block, the longest here, which runs from 1701 to 1732. Within
        /// it the keys step by one, except that 1709 follows 1707 directly.
        /// </summary>
        public static string GetString_Installer_Error17(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error17");

            return ___result;
        }

        public static string GetString_Installer_Error1701(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Installer_Error1701 is a separate key from Installer_Error17 above. Shared leading
            // digits create no grouping or fallback between them in the lookup.
            var ___result = (string)resourceProvider.GetResource("Installer_Error1701");

            return ___result;
        }

        public static string GetString_Installer_Error1702(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1702");

            return ___result;
        }

        public static string GetString_Installer_Error1703(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1703");

            return ___result;
        }

        /// <summary>
        /// Calls to different accessors are independent. The class has no fields, so fetching
        /// Error1703 first has no effect on what this method returns.
        /// </summary>
        public static string GetString_Installer_Error1704(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1704");

            return ___result;
        }

        public static string GetString_Installer_Error1705(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1705");

            return ___result;
        }

        /// <summary>
        /// The provider is only read and never stored, so the helper keeps no reference to it after
        /// returning.
        /// </summary>
        public static string GetString_Installer_Error1706(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1706");

            return ___result;
        }

        public static string GetString_Installer_Error1707(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1707");

            return ___result;
        }

        /// <summary>
        /// In this run 1709 comes straight after 1707. The accessors are listed by key text, so the
        /// listing shows exactly which keys have methods.
        /// </summary>
        public static string GetString_Installer_Error1709(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1709");

            return ___result;
        }

        public static string GetString_Installer_Error1710(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1710");

            return ___result;
        }

        public static string GetString_Installer_Error1711(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1711");

            return ___result;
        }

        public static string GetString_Installer_Error1712(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1712");

            return ___result;
        }

        /// <summary>
        /// Two exceptions can start here: ArgumentNullException from the guard, and
        /// InvalidCastException from the cast when the provider answers with a non-string. Anything
        /// else comes out of GetResource itself.
        /// </summary>
        public static string GetString_Installer_Error1713(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1713");

            return ___result;
        }

        public static string GetString_Installer_Error1714(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1714");

            return ___result;
        }

        /// <summary>
        /// As with its neighbours, this method ignores the caller's culture or context. Any such
        /// choice has to happen inside the provider passed in, because the key sent is always
        /// Installer_Error1715.
        /// </summary>
        public static string GetString_Installer_Error1715(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1715");

            return ___result;
        }

        public static string GetString_Installer_Error1716(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1716");

            return ___result;
        }

        public static string GetString_Installer_Error1717(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1717");

            return ___result;
        }

        public static string GetString_Installer_Error1718(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1718");

            return ___result;
        }

        /// <summary>
        /// Within a fixed-width run such as 1701 to 1732, ordinal order and numeric order agree
        /// because every key has the same number of digits. They differ only where widths differ.
        /// </summary>
        public static string GetString_Installer_Error1719(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1719");

            return ___result;
        }

        public static string GetString_Installer_Error1720(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1720");

            return ___result;
        }

        public static string GetString_Installer_Error1721(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1721");

            return ___result;
        }

        public static string GetString_Installer_Error1722(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1722");

            return ___result;
        }

        /// <summary>
        /// Given a stub provider that records its argument, calling this method records exactly
        /// "Installer_Error1723". The key never depends on input.
        /// </summary>
        public static string GetString_Installer_Error1723(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1723");

            return ___result;
        }

        public static string GetString_Installer_Error1724(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1724");

            return ___result;
        }

        public static string GetString_Installer_Error1725(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1725");

            return ___result;
        }

        public static string GetString_Installer_Error1726(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1726");

            return ___result;
        }

        /// <summary>
        /// The result is not checked for emptiness or length. Whatever string the provider returns
        /// for Installer_Error1727 is what the caller gets.
        /// </summary>
        public static string GetString_Installer_Error1727(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1727");

            return ___result;
        }

        public static string GetString_Installer_Error1728(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1728");

            return ___result;
        }

        public static string GetString_Installer_Error1729(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1729");

            return ___result;
        }

        public static string GetString_Installer_Error1730(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1730");

            return ___result;
        }

        public static string GetString_Installer_Error1731(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1731");

            return ___result;
        }

        /// <summary>
        /// This method is the last of the 17xx run. Error18 follows because, comparing "1732" with
        /// "18", the second digits '7' and '8' decide.
        /// </summary>
        public static string GetString_Installer_Error1732(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1732");

            return ___result;
        }

        /// <summary>
        /// Installer_Error18 opens the 18xx run, 1801 to 1807. It precedes Error1801 because a key
        /// that is a prefix of another sorts first.
        /// </summary>
        public static string GetString_Installer_Error18(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error18");

            return ___result;
        }

        public static string GetString_Installer_Error1801(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1801");

            return ___result;
        }

        /// <summary>
        /// The lookup sends the literal key, not a value built from parts, so no string
        /// concatenation or number formatting can alter what is asked for.
        /// </summary>
        public static string GetString_Installer_Error1802(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1802");

            return ___result;
        }

        public static string GetString_Installer_Error1803(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1803");

            return ___result;
        }

        public static string GetString_Installer_Error1804(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1804");

            return ___result;
        }

        /// <summary>
        /// The guard compares the reference with null only. A provider that exists but holds no
        /// text for this key passes the check and fails or returns null later, depending on
        /// GetResource.
        /// </summary>
        public static string GetString_Installer_Error1805(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1805");

            return ___result;
        }

        public static string GetString_Installer_Error1806(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1806");

            return ___result;
        }

        /// <summary>
        /// Installer_Error19 comes next, not an 1808 key. The ordering is by key text, and the
        /// listed 18xx keys stop at 1807.
        /// </summary>
        public static string GetString_Installer_Error1807(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1807");

            return ___result;
        }

        /// <summary>
        /// Installer_Error19 opens the 19xx run, 1901 to 1938, the last group of keys whose digits
        /// start with 1.
        /// </summary>
        public static string GetString_Installer_Error19(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error19");

            return ___result;
        }

        public static string GetString_Installer_Error1901(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1901");

            return ___result;
        }

        /// <summary>
        /// The call provider.GetString_Installer_Error1902() sends exactly "Installer_Error1902" to
        /// GetResource and hands back its answer cast to string.
        /// </summary>
        public static string GetString_Installer_Error1902(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1902");

            return ___result;
        }

        public static string GetString_Installer_Error1903(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1903");

            return ___result;
        }

        public static string GetString_Installer_Error1904(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1904");

            return ___result;
        }

        public static string GetString_Installer_Error1905(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1905");

            return ___result;
        }

        /// <summary>
        /// Exceptions leave with their original type. Neither the guard nor the cast wraps them, so
        /// a caller distinguishes a null provider from a bad resource type by exception class.
        /// </summary>
        public static string GetString_Installer_Error1906(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1906");

            return ___result;
        }

        public static string GetString_Installer_Error1907(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1907");

            return ___result;
        }

        public static string GetString_Installer_Error1908(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1908");

            return ___result;
        }

        public static string GetString_Installer_Error1909(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1909");

            return ___result;
        }

        /// <summary>
        /// This accessor returns a fresh lookup each time. Holding the returned string keeps the
        /// text as it was at call time, even if the provider later answers differently.
        /// </summary>
        public static string GetString_Installer_Error1910(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1910");

            return ___result;
        }

        public static string GetString_Installer_Error1911(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1911");

            return ___result;
        }

        public static string GetString_Installer_Error1912(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1912");

            return ___result;
        }

        public static string GetString_Installer_Error1913(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1913");

            return ___result;
        }

        public static string GetString_Installer_Error1914(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1914");

            return ___result;
        }

        public static string GetString_Installer_Error1915(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1915");

            return ___result;
        }

        public static string GetString_Installer_Error1916(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1916");

            return ___result;
        }

        public static string GetString_Installer_Error1917(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1917");

            return ___result;
        }

        /// <summary>
        /// 1919 sorts before 1920 because the third digits '1' and '2' decide. Inside a four-digit
        /// run, this text order matches numeric order.
        /// </summary>
        public static string GetString_Installer_Error1918(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1918");

            return ___result;
        }

        public static string GetString_Installer_Error1919(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1919");

            return ___result;
        }

        public static string GetString_Installer_Error1920(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1920");

            return ___result;
        }

        public static string GetString_Installer_Error1921(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1921");

            return ___result;
        }

        public static string GetString_Installer_Error1922(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1922");

            return ___result;
        }

        public static string GetString_Installer_Error1923(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1923");

            return ___result;
        }

        /// <summary>
        /// The key includes the whole Installer_Error prefix. A provider that stores keys without
        /// that prefix would not find Installer_Error1924 through this method.
        /// </summary>
        public static string GetString_Installer_Error1924(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1924");

            return ___result;
        }

        public static string GetString_Installer_Error1925(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1925");

            return ___result;
        }

        public static string GetString_Installer_Error1926(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1926");

            return ___result;
        }

        public static string GetString_Installer_Error1927(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1927");

            return ___result;
        }

        public static string GetString_Installer_Error1928(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1928");

            return ___result;
        }

        public static string GetString_Installer_Error1929(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1929");

            return ___result;
        }

        public static string GetString_Installer_Error1930(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1930");

            return ___result;
        }

        /// <summary>
        /// The helper does no logging or diagnostics. The only visible result of a failed lookup is
        /// what GetResource or the cast does on this path.
        /// </summary>
        public static string GetString_Installer_Error1931(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1931");

            return ___result;
        }

        public static string GetString_Installer_Error1932(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1932");

            return ___result;
        }

        public static string GetString_Installer_Error1933(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1933");

            return ___result;
        }

        public static string GetString_Installer_Error1934(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1934");

            return ___result;
        }

        public static string GetString_Installer_Error1935(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1935");

            return ___result;
        }

        public static string GetString_Installer_Error1936(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1936");

            return ___result;
        }

        public static string GetString_Installer_Error1937(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1937");

            return ___result;
        }

        /// <summary>
        /// This method ends the 19xx run, and with it every key whose digits begin with 1. Error2
        /// follows.
        /// </summary>
        public static string GetString_Installer_Error1938(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error1938");

            return ___result;
        }

        /// <summary>
        /// Error2 follows Error1938 because the first digits '1' and '2' decide, even though 2 is
        /// numerically far smaller. It precedes Error20 because a prefix sorts first.
        /// </summary>
        public static string GetString_Installer_Error2(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error2");

            return ___result;
        }

        /// <summary>
        /// Error20 comes after Error2 because Installer_Error2 is a prefix of Installer_Error20.
        /// The two are still entirely separate resources.
        /// </summary>
        public static string GetString_Installer_Error20(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error20");

            return ___result;
        }

        public static string GetString_Installer_Error21(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // Like the others, this lookup passes the key as a plain string, so GetResource
            // receives no type hint and the string type is enforced only by the cast on this line.
            var ___result = (string)resourceProvider.GetResource("Installer_Error21");

            return ___result;
        }

        public static string GetString_Installer_Error22(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error22");

            return ___result;
        }

        public static string GetString_Installer_Error23(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error23");

            return ___result;
        }

        /// <summary>
        /// Error32 comes straight after Error23 in ordinal order. A key such as Installer_Error3
        /// would belong between them, since '2' &lt; '3' puts Error23 first and "3" is a prefix of
        /// "32".
        /// </summary>
        public static string GetString_Installer_Error32(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error32");

            return ___result;
        }

        public static string GetString_Installer_Error33(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error33");

            return ___result;
        }

        /// <summary>
        /// Error4 follows Error33 because the first digits '3' and '4' decide, although 4 is
        /// numerically smaller than 33.
        /// </summary>
        public static string GetString_Installer_Error4(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error4");

            return ___result;
        }

        public static string GetString_Installer_Error5(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error5");

            return ___result;
        }

        /// <summary>
        /// Error7 follows Error5 directly in this list. As everywhere in the class, each listed key
        /// has exactly one accessor and no key is shared between two methods.
        /// </summary>
        public static string GetString_Installer_Error7(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error7");

            return ___result;
        }

        public static string GetString_Installer_Error8(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error8");

            return ___result;
        }

        /// <summary>
        /// This is the last numeric error accessor. The Invalid accessors come after it because,
        /// after the shared Installer_ prefix, 'E' sorts before 'I'.
        /// </summary>
        public static string GetString_Installer_Error9(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var ___result = (string)resourceProvider.GetResource("Installer_Error9");

            return ___result;
        }

        /// <summary>
        /// The guard, lookup and cast are the same as in the numeric error accessors. Only the key
        /// differs: Installer_InvalidCredentials names its message in words instead of a code.
        /// </summary>
        public static string GetString_Installer_InvalidCredentials(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key here has no digits, so the ordering rules for numeric keys do not matter.
            // The provider must hold Installer_InvalidCredentials under exactly this spelling.
            var ___result = (string)resourceProvider.GetResource("Installer_InvalidCredentials");

            return ___result;
        }

        /// <summary>
        /// This is the final accessor. InvalidCredentials comes before it because, after the shared
        /// Installer_Invalid text, 'C' sorts before 'D'.
        /// </summary>
        public static string GetString_Installer_InvalidDomainName(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The key is matched exactly, so a provider that uses different capitalisation for
            // Installer_InvalidDomainName would not be asked for it under this name.
            var ___result = (string)resourceProvider.GetResource("Installer_InvalidDomainName");

            // As in every accessor, the string is returned without change. A null answer for this
            // key arrives at the caller as null.
            return ___result;
        }
    }
}
