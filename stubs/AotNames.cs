// Stand-in for Unity: types that the generated Visual Scripting AOT stubs only name. Each is an empty
// class under UnityEngine.Object, so that its ==, != and bool conversion are Unity's.
namespace UnityEngine
{
    /// <summary>
    /// Each type here has an empty body, so none of Unity's members for it exist; only the name and
    /// the base class match.
    /// </summary>
    public class PhysicsMaterial2D : Object { }
    public class SpriteMask : Renderer { }
    public class PhysicsUpdateBehaviour2D : Behaviour { }
    public class ConstantForce2D : PhysicsUpdateBehaviour2D { }
    public class Effector2D : Behaviour { }
    public class AreaEffector2D : Effector2D { }
    public class BuoyancyEffector2D : Effector2D { }
    public class PlatformEffector2D : Effector2D { }
    public class PointEffector2D : Effector2D { }
    public class SurfaceEffector2D : Effector2D { }
    public class Joint2D : Behaviour { }
    public class AnchoredJoint2D : Joint2D { }
    public class DistanceJoint2D : AnchoredJoint2D { }
    public class FixedJoint2D : AnchoredJoint2D { }
    public class FrictionJoint2D : AnchoredJoint2D { }
    public class HingeJoint2D : AnchoredJoint2D { }
    public class RelativeJoint2D : Joint2D { }
    public class SliderJoint2D : AnchoredJoint2D { }
    public class SpringJoint2D : AnchoredJoint2D { }
    public class TargetJoint2D : Joint2D { }
    public class WheelJoint2D : AnchoredJoint2D { }

    public struct RaycastHit2D
    {
        public Collider2D collider;
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour { }
    public class EventSystem : UIBehaviour { }
    public class EventTrigger : MonoBehaviour { }
    public class BaseInput : UIBehaviour { }
    public class BaseInputModule : UIBehaviour { }
    public class PointerInputModule : BaseInputModule { }
    public class StandaloneInputModule : PointerInputModule { }
    public class BaseRaycaster : UIBehaviour { }
    public class PhysicsRaycaster : BaseRaycaster { }
    public class Physics2DRaycaster : PhysicsRaycaster { }
}

namespace UnityEngine.UIElements
{
    public class StyleSheet : Object { }
    public class PanelEventHandler : EventSystems.UIBehaviour { }
    public class PanelRaycaster : EventSystems.BaseRaycaster { }
}

namespace UnityEngine.UI
{
    public class ToggleGroup : EventSystems.UIBehaviour { }
    public class Toggle : Selectable { }
    public class Slider : Selectable { }
    public class Text : MonoBehaviour { }
    public class BaseMeshEffect : EventSystems.UIBehaviour { }
    public class Shadow : BaseMeshEffect { }
    public class Outline : Shadow { }
    public class PositionAsUV1 : BaseMeshEffect { }
}
