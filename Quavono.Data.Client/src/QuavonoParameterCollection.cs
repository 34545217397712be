using System;
using System.Data.Common;
using System.ComponentModel;
using System.Collections;

namespace Quavono.Data.Client {
    /// <summary>
    /// Hides the collection from list data binding, so designers bind to the parameters themselves
    /// rather than listing the collection.
    /// </summary>
    [
    ListBindable(false)
    ]
    public sealed class QuavonoParameterCollection : DbParameterCollection {
        // list of DbParameters
        private ArrayList _paramCollection = new ArrayList();

        // Construction - no need to document
        internal QuavonoParameterCollection() {
        }

        // The following group of properties is part of the DbParameterCollection class.
        // Overridden DbParameterCollection properties.

        // Returns the number of QuavonoParameters in the collection.
        public override int Count {
            get {
                return _paramCollection.Count;
            }
        }

        // An overridden DbParameterCollection property.
        // Indicates if the QuavonoParameterCollection is a fixed size.
        public override Boolean IsFixedSize {
            get {
                return _paramCollection.IsFixedSize;
            }
        }

        // An overridden DbParameterCollection property.
        // Indicates if the QuavonoParameterCollection is a read only.
        public override Boolean IsReadOnly {
            get {
                return _paramCollection.IsReadOnly;
            }
        }

        // An overridden DbParameterCollection property.
        // Indicates if the QuavonoParameterCollection is synchronized.
        public override Boolean IsSynchronized {
            get {
                return _paramCollection.IsSynchronized;
            }
        }

        // An overridden DbParameterCollection property.
        // Returns the root object for the QuavonoParameterCollection.
        public override object SyncRoot {
            get {
                return _paramCollection.SyncRoot;
            }
        }

        // The following group of properties is not part of the DbParameterCollection class.
        // Properties.

        // An indexer to get QuavonoParameter using parameter name.
        public new QuavonoParameter this[String parameterName] {
            get {
                // Lookup is by exact, case-sensitive name and stops at the first match, so a
                // duplicate name later in the list can never be reached through this indexer.
                int index = IndexOf(parameterName);
                if (index == -1) {
                    throw QuavonoBaseException.NameNotFound(parameterName); // Parameter not found
                }
                return (QuavonoParameter)_paramCollection[index];
            }
            set {
                int index = IndexOf(parameterName);
                if (index == -1) {
                    throw QuavonoBaseException.NameNotFound(parameterName); // Parameter not found
                }
                // Replaces the entry in place and keeps its position. The value is not checked
                // here, so a null or a parameter with a different name is stored as given.
                _paramCollection[index] = value;
            }
        }

        // An indexer to get QuavonoParameter using QuavonoParameter index.
        public new QuavonoParameter this[Int32 index] {
            get {
                // The underlying ArrayList reports a bad index as ArgumentOutOfRangeException. It
                // is rethrown as the provider's own error, which carries the current count. For
                // example, index 5 with 3 parameters reports both numbers.
                try {
                    return (QuavonoParameter)_paramCollection[index];
                }
                catch (ArgumentOutOfRangeException) {
                    throw QuavonoBaseException.IndexNotFound(index, _paramCollection.Count);
                }
            }
            set {
                try {
                    _paramCollection[index] = value;
                }
                catch (ArgumentOutOfRangeException) {
                    throw QuavonoBaseException.IndexNotFound(index, _paramCollection.Count);
                }
            }
        }

        /// <summary>
        /// Adds the specified <see cref="QuavonoParameter"/> object to the <see cref="QuavonoParameterCollection"/>.
        /// </summary>
        /// <param name="parameter">The <see cref="QuavonoParameter"/> to add.</param>
        /// <returns>The index to the new <see cref="QuavonoParameter"/> object.</returns>
        public override int Add(Object parameter) {
            // Validation runs before the add, so a null or wrong-typed argument throws and leaves
            // the list unchanged. The returned index is the new last position, equal to the old
            // Count.
            convertToQuavonoParameter(parameter);
            return _paramCollection.Add(parameter);
        }
        public QuavonoParameter Add(QuavonoParameter parameter) {
            // The cast to Object picks the overridden Add(Object) overload instead of recursing
            // into this one. The same instance is returned so callers can chain property settings.
            Add((Object)parameter);
            return parameter;
        }
        /// <summary>
        /// Adds a parameter to the collection of parameters as a <see cref="QuavonoParameter"/> object
        /// </summary>
        /// <param name="parameterName">the name of the parameter</param>
        /// <param name="parameterValue">the value of the parameter</param>
        public QuavonoParameter Add(string parameterName, object parameterValue) {
            // Convenience overloads build a parameter and add it. Duplicate names are not
            // rejected, so adding the same name twice leaves both in the list.
            QuavonoParameter p = new QuavonoParameter(parameterName, parameterValue);
            return Add(p);
        }
        public QuavonoParameter Add(string parameterName, QuavonoDbType quavonoDbType) {
            QuavonoParameter p = new QuavonoParameter(parameterName, quavonoDbType);
            return Add(p);
        }
        public QuavonoParameter Add(string parameterName, QuavonoDbType quavonoDbType, int size) {
            QuavonoParameter p = new QuavonoParameter(parameterName, quavonoDbType, size);
            return Add(p);
        }
        public QuavonoParameter Add(string parameterName, QuavonoDbType quavonoDbType, int size, string sourceColumn) {
            QuavonoParameter p = new QuavonoParameter(parameterName, quavonoDbType, size, sourceColumn);
            return Add(p);
        }

        /// <summary>
        /// Removes all of the <see cref="QuavonoParameter"/> objects from the QuavonoParameterCollection.
        /// </summary>
        public override void Clear() {
            _paramCollection.Clear();
        }

        /// <summary>
        /// Indicates whether the specified QuavonoParameter object exists in the collection.
        /// </summary>
        /// <param name="parameter">The value of the parameter.</param>
        /// <returns>true if the collection contains the parameter; otherwise, false.</returns>
        public override bool Contains(Object parameter) {
            // Reference or Equals lookup on the stored object. Unlike Add and Remove, a null or
            // non-parameter argument simply yields false.
            if (_paramCollection.IndexOf(parameter) == -1)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Indicates whether the <see cref="QuavonoParameter"/> with the specified name exists in the collection.
        /// </summary>
        ///<param name="parameterName">The name of the <see cref="QuavonoParameter"/> object to find.</param>
        /// <returns>true if the collection contains the parameter; otherwise, false.</returns>
        public override bool Contains(string parameterName) {
            // Uses the case-sensitive name match of IndexOf(string).
            if (IndexOf(parameterName) == -1) return false;
            else return true;
        }

        /// <summary>
        /// Copies QuavonoParameter objects from the QuavonoParameterCollection to the specified array.
        /// </summary>
        /// <param name="array">An Array to which to copy the <see cref="QuavonoParameter"/> objects contained in the collection.</param>
        /// <param name="index">The starting index of the array.</param>
        public override void CopyTo(Array array, int index) {
            _paramCollection.CopyTo(array, index);
        }

        /// <summary>
        /// Gets enumerator for QuavonoParameterCollection
        /// </summary>
        /// <returns>An enumerator over the parameters in the collection.</returns>
        public override IEnumerator GetEnumerator() {
            return _paramCollection.GetEnumerator();
        }

        /// <summary>
        /// Gets the location of the specified QuavonoParameter in the collection.
        /// </summary>
        /// <param name="parameter">The QuavonoParameter to find</param>
        /// <returns>The zero-based location of the parameter in the collection. Returns -1 when the object does not exist in the QuavonoParameterCollection.</returns>
        public override int IndexOf(object parameter) {
            return _paramCollection.IndexOf(parameter);
        }

        /// <summary>
        /// Helper function to accomodate QuavonoParameter
        /// </summary>
        /// <param name="parameter">The object to check and convert.</param>
        /// <returns>The QuavonoParameter object</returns>
        private QuavonoParameter convertToQuavonoParameter(object parameter) {
            // Shared gate for every mutating path. It rejects null and any type other than
            // QuavonoParameter with provider exceptions, so the list keeps its single-type
            // invariant.
            if (parameter == null) {
                throw QuavonoBaseException.ArgumentNullReference("parameter");
            }
            if (parameter is QuavonoParameter == false) {
                throw QuavonoBaseException.ArgumentWrongType("Quavono.Data.Client.QuavonoParameter", parameter);
            }
            return (QuavonoParameter)parameter;
        }

        /// <summary>
        /// Gets the value of the location of the specified QuavonoParameter in the collection.
        /// </summary>
        /// <param name="parameterName">The QuavonoParameter name to find.</param>
        /// <returns>The zero-based location of the parameter in the collection. Returns -1 when the object does not exist in the collection.</returns>
        public override int IndexOf(string parameterName) {
            // Linear scan comparing names with case-sensitive String.Equals. A null parameterName
            // throws NullReferenceException from the Equals call rather than returning -1.
            for (int i = 0; i < _paramCollection.Count; i++) {
                if (parameterName.Equals(((QuavonoParameter)_paramCollection[i]).ParameterName)) return i;
            }
            return -1;
        }

        /// <summary>
        /// Inserts a QuavonoParameter object in the collection at the specified index.
        /// </summary>
        /// <param name="index">The index to insert the QuavonoParameter value.</param>
        /// <param name="parameterValue">The parameter value.</param>
        public override void Insert(int index, object parameterValue) {
            // Validates the value before inserting. The index range check is left to
            // ArrayList.Insert, which accepts 0 to Count.
            QuavonoParameter p = convertToQuavonoParameter(parameterValue);
            _paramCollection.Insert(index, p);
        }

        /// <summary>
        /// Removes the specified QuavonoParameter object from QuavonoParameterCollection.
        /// </summary>
        /// <param name="parameterValue">The QuavonoParameter to remove from the collection.</param>
        public override void Remove(object parameterValue) {
            // Removing a parameter that is not present does nothing. Only the first equal
            // occurrence is removed.
            QuavonoParameter p = convertToQuavonoParameter(parameterValue);
            _paramCollection.Remove(p);
        }

        /// <summary>
        /// Removes a QuavonoParameter from the collection at the specified index.
        /// </summary>
        /// <param name="index">The index of the QuavonoParameter to remove from the collection.</param>
        public override void RemoveAt(int index) {
            // No translation of the out-of-range exception here, unlike the int indexer, so
            // callers see ArgumentOutOfRangeException directly.
            _paramCollection.RemoveAt(index);
        }

        /// <summary>
        /// Removes the specified QuavonoParameter from the collection.
        /// </summary>
        /// <param name="parameterName">The QuavonoParameter name to remove from the collection.</param>
        public override void RemoveAt(string parameterName) {
            int index = IndexOf(parameterName);
            // Unlike Remove(object), a missing name throws instead of being ignored.
            if (index == -1) {
                throw QuavonoBaseException.NameNotFound(parameterName);
            }
            _paramCollection.RemoveAt(index);
        }

        /// <summary>
        /// Adds an array of parameters to the collection of parameters as QuavonoParameter objects.
        /// </summary>
        /// <param name="values">The array of QuavonoParameter objects to add to the collection.</param>
        public override void AddRange(Array values) {
            // The first pass validates every element before any is added, so one bad element
            // leaves the collection untouched instead of half-filled.
            foreach (object val in values) {
                convertToQuavonoParameter(val);
            }
            foreach (object val in values) {
                convertToQuavonoParameter(val);
                _paramCollection.Add(val);
            }
        }

        /// <summary>
        /// Adds an array of objects to the QuavonoParameterCollection.
        /// </summary>
        /// <param name="values">The array of objects to add to the collection.</param>
        public void AddRange(QuavonoParameter[] values) {
            // The cast to Array selects the overridden AddRange(Array) overload, so typed arrays
            // get the same all-or-nothing validation.
            this.AddRange((Array)values);
        }

        /// <summary>
        /// Gets the QuavonoParameter object at the specified index in the collection.
        /// </summary>
        /// <param name="index">The zero-based index of the QuavonoParameter to look for in the collection.</param>
        /// <returns>The QuavonoParameter object at the specified location.</returns>
        protected override DbParameter GetParameter(int index) {
            // The base class routes its DbParameter indexers through these hooks, so they share
            // the typed indexers' not-found and out-of-range errors.
            return this[index];
        }

        /// <summary>
        /// Gets the <see cref="QuavonoParameter"/> object by name from the collection.
        /// </summary>
        /// <param name="parameterName">The name of the QuavonoParameter.</param>
        /// <returns>A QuavonoParameter in the collection.</returns>
        protected override DbParameter GetParameter(string parameterName) {
            return this[parameterName];
        }

        /// <summary>
        /// Sets the specified QuavonoParameter object to the specified index within the QuavonoParameterCollection.
        /// </summary>
        /// <param name="index">The zero-based index within the collection that value will be assigned to.</param>
        /// <param name="value">The QuavonoParameter value to place in the collection.</param>
        override protected void SetParameter(int index, DbParameter value) {
            // The DbParameter must also be a QuavonoParameter. Any other provider's parameter is
            // rejected before the store.
            this[index] = convertToQuavonoParameter(value);
        }

        /// <summary>
        /// Sets the specified QuavonoParameter object to the specified name within the QuavonoParameterCollection.
        /// </summary>
        /// <param name="parameterName">The Name of the collection.</param>
        /// <param name="value">The QuavonoParameter to place in the collection.</param>
        override protected void SetParameter(string parameterName, DbParameter value) {
            this[parameterName] = convertToQuavonoParameter(value);
        }
    }
}
