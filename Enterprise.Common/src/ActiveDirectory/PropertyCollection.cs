/*
 * Wraps a DirectoryServices PropertyCollection and hands out PropertyValueCollection wrappers that
 * forward edits to the underlying values.
 */
namespace Enterprise.Common.ActiveDirectory
{
    public class PropertyCollection : IPropertyCollection
    {
        #region Fields

        private readonly global::System.DirectoryServices.PropertyCollection _wrapped;

        #endregion

        #region Constructors

        public PropertyCollection(global::System.DirectoryServices.PropertyCollection wrapped)
        {
            AdvancedGuard.CheckValuesNotNull(new { wrapped });
            _wrapped = wrapped;
        }

        #endregion

        #region IPropertyCollection Members

        public IPropertyValueCollection this[string propertyName]
        {
            // Each access builds a new wrapper holding its own copy of the current values, so two
            // reads of the same name give separate wrappers with separate copies.
            get { return new PropertyValueCollection(_wrapped[propertyName]); }
        }

        public bool Contains(string propertyName)
        {
            return _wrapped.Contains(propertyName);
        }

        #endregion
    }
}
