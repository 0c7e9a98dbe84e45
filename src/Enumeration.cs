/*
 * Base for values pairing an integer with a name; ToString returns Name, so interpolation prints
 * it.
 */
namespace Zaldaro.Utilities.Enums {
    public abstract class Enumeration {
        protected Enumeration(int value, string name) {
            Value = value;
            Name = name;
        }

        public int Value { get; }
        public string Name { get; }

        public override string ToString() {
            return Name;
        }
    }
}
