/*
 * Mirrors a DirectoryServices PropertyValueCollection in a CollectionBase: the constructor copies
 * the current values into InnerList, and the change hooks forward each edit to the wrapped
 * collection by index, so both lists stay in the same order.
 */
using System.Collections;

namespace Enterprise.Common.ActiveDirectory
{
    public class PropertyValueCollection : CollectionBase, IPropertyValueCollection
    {
        #region Fields

        private readonly global::System.DirectoryServices.PropertyValueCollection _propertyValueCollection;

        #endregion


        #region Constructor

        public PropertyValueCollection(global::System.DirectoryServices.PropertyValueCollection propertyValueCollection)
        {
            AdvancedGuard.CheckValuesNotNull(new { propertyValueCollection });

            _propertyValueCollection = propertyValueCollection;
            // Changes made directly on the wrapped collection after this point are not seen in
            // this copy.
            InnerList.AddRange(_propertyValueCollection);
        }

        #endregion

        public object Value
        {
            get { return _propertyValueCollection.Value; }
            set { _propertyValueCollection.Value = value; }
        }

        protected override void OnSet(int index, object oldValue, object newValue)
        {
            // CollectionBase calls these hooks before changing InnerList, so if the wrapped
            // collection throws, InnerList stays unchanged.
            _propertyValueCollection[index] = newValue;
        }

        protected override void OnInsert(int index, object value)
        {
            _propertyValueCollection.Insert(index, value);
        }

        protected override void OnClear()
        {
            _propertyValueCollection.Clear();
        }

        protected override void OnRemove(int index, object value)
        {
            _propertyValueCollection.RemoveAt(index);
        }
    }
}
