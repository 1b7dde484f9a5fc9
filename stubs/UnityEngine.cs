// Stand-in for the parts of the Unity engine (UnityEngine and its physics types) that the stubs in
// src/ use. The engine is the host program and can't be had here; this only lets the library build
// and its stubs run.
namespace UnityEngine
{
#pragma warning disable CS0660, CS0661
    public class Object
    {
        /// <summary>
        /// Only a null reference gives false in this stub, unlike Unity, where an object that has
        /// been destroyed also converts to false.
        /// </summary>
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        /// <summary>
        /// This stub compares references only, unlike Unity, where a destroyed object also equals
        /// null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }
#pragma warning restore CS0660, CS0661

    public struct RaycastHit2D
    {
        public Collider2D collider { get; set; }

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public class AnchoredJoint2D : Object { }
    public class AreaEffector2D : Object { }
    public class BoxCollider : Object { }
    public class BoxCollider2D : Object { }
    public class BuoyancyEffector2D : Object { }
    public class CapsuleCollider2D : Object { }
    public class CharacterJoint : Object { }
    public class CircleCollider2D : Object { }
    public class Collider2D : Object { }
    public class CompositeCollider2D : Object { }
    public class ConfigurableJoint : Object { }
    public class ConstantForce : Object { }
    public class ConstantForce2D : Object { }
    public class CustomCollider2D : Object { }
    public class DistanceJoint2D : Object { }
    public class EdgeCollider2D : Object { }
    public class Effector2D : Object { }
    public class FixedJoint : Object { }
    public class FixedJoint2D : Object { }
    public class FrictionJoint2D : Object { }
    public class HingeJoint : Object { }
    public class HingeJoint2D : Object { }
    public class Joint : Object { }
    public class Joint2D : Object { }
    public class PhysicsMaterial2D : Object { }
    public class PhysicsUpdateBehaviour2D : Object { }
    public class PlatformEffector2D : Object { }
    public class PointEffector2D : Object { }
    public class PolygonCollider2D : Object { }
    public class RelativeJoint2D : Object { }
    public class Rigidbody2D : Object { }
    public class SliderJoint2D : Object { }
    public class SphereCollider : Object { }
    public class SpringJoint : Object { }
    public class SpringJoint2D : Object { }
    public class SpriteMask : Object { }
    public class SurfaceEffector2D : Object { }
    public class TargetJoint2D : Object { }
    public class WheelJoint2D : Object { }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute { }
}

// Namespaces that src/ imports with `using` but takes no type from.
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Rendering.Universal { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Events { }
