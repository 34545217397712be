/*
 * Holds the mutable state of one character mapping: flags, a position, a length, text, and a
 * 256-slot hit array with a separate count. Every property passes straight through to its field
 * without checks.
 */
namespace ZalveRo
{
    public class CharacterMapping
    {
        private bool beginningOnly;
        /// <summary>
        /// Allocated once with 256 slots. Hits has no setter but hands out this array, so callers
        /// change its contents in place, and nothing here keeps HitCount within 0 to 256.
        /// </summary>
        private int[] hits = new int[256];
        private int hitCount = 0;
        private int position;
        private bool matched;
        private int length;
        private bool active = false;
        private string text;

        public CharacterMapping()
        {
        }

        public bool BeginningOnly
        {
            get { return this.beginningOnly; }
            set { this.beginningOnly = value; }
        }

        public int[] Hits
        {
            get { return this.hits; }
        }

        public int HitCount
        {
            get { return this.hitCount; }
            set { this.hitCount = value; }
        }

        public int Position
        {
            get { return this.position; }
            set { this.position = value; }
        }

        public bool Matched
        {
            get { return this.matched; }
            set { this.matched = value; }
        }

        public int Length
        {
            get { return this.length; }
            set { this.length = value; }
        }

        public bool Active
        {
            get { return this.active; }
            set { this.active = value; }
        }

        public string Text
        {
            get { return this.text; }
            set { this.text = value; }
        }
    }
}
