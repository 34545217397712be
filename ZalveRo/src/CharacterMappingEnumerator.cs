/*
 * Wraps the enumerator of a BABAABBB6743 collection so that Current is typed as CharacterMapping.
 * MoveNext and Reset, in both their public and explicit forms, forward to the inner enumerator.
 */
using System.Collections;

namespace ZalveRo
{
    public class CharacterMappingEnumerator : IEnumerator
    {
        private IEnumerator enumerator;
        private IEnumerable mappings;

        public CharacterMappingEnumerator(BABAABBB6743 mappings)
        {
            this.mappings = mappings;
            this.enumerator = this.mappings.GetEnumerator();
        }

        public CharacterMapping Current
        {
            // The cast throws InvalidCastException if the collection yields anything that is not a
            // CharacterMapping.
            get { return (CharacterMapping)this.enumerator.Current; }
        }

        object IEnumerator.Current
        {
            get { return this.enumerator.Current; }
        }

        public bool MoveNext()
        {
            return this.enumerator.MoveNext();
        }

        bool IEnumerator.MoveNext()
        {
            return this.enumerator.MoveNext();
        }

        public void Reset()
        {
            this.enumerator.Reset();
        }

        void IEnumerator.Reset()
        {
            this.enumerator.Reset();
        }
    }
}
