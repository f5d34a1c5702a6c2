// Stand-in for the engine's UnityEngine assembly, not the engine itself: only the members and
// namespaces that the stubs in src/ name, so that they build and run outside the engine.
#pragma warning disable CS0660, CS0661 // the stubs call the operators only, never Equals or GetHashCode

namespace UnityEngine
{
    public class Object
    {
        // Nothing here destroys an object, so only a null reference reports false.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }

    // Named only by the alias `using Debug = UnityEngine.Debug;` in
    // AotStubs.TMProExamplesAndKinematicCharacterController.cs.
    public class Debug
    {
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

// Imported by src/ with nothing called from them.
namespace UnityEngine.Serialization { }
namespace UnityEngine.UI { }
namespace UnityEngine.Audio { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Networking { }
namespace AOT { }
