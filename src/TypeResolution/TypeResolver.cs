/*
 * Resolves type names through reflection, with one lookup returning null and the other throwing
 * when the name is unknown.
 */
namespace TypeResolution {
    internal sealed class TypeResolver {
        private TypeResolver() {
        }
        static TypeResolver() {
        }
        public static System.Type FindType(string typeName) {
            // Case-sensitive; gives null instead of an exception when no type matches.
            return System.Type.GetType(typeName, false, false);
        }
        public static System.Type GetRequiredType(string typeName) {
            // Case-sensitive; throws when the type cannot be found.
            return System.Type.GetType(typeName, true, false);
        }
    }
}
