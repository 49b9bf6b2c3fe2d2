/*
 * Keeps a set of UnityEngine.Object operator uses and StaticFunctionInvoker generic types
 * reachable, with one static method for each type-and-operator pair. Each method is marked
 * Preserve so that Unity's managed code stripping keeps it. Every body follows one pattern:
 * declare Object locals set to null, apply the equality, inequality or implicit bool operator,
 * then build a StaticFunctionInvoker whose type arguments match that operator's signature and call
 * two Invoke overloads on it. The methods share no fields and need no call order, so each one
 * stands alone. Only two closed invoker types appear: one for the two-operand comparisons and one
 * for the one-operand conversion.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells the code stripper to keep this method even
        /// though nothing calls it. The types and members its body refers to are kept along with
        /// it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality() {
            // Both locals are typed as Object, which resolves to UnityEngine.Object because no
            // System namespace is imported. The operator bound below is therefore Object's own,
            // whatever type the method name mentions.
            Object obj1 = null;Object obj2 = null;
            // Trace: both operands are null, so Object's == returns true and result holds true.
            // The line's role is to make op_Equality a member that this preserved method refers
            // to.
            var result = (obj1 == obj2);
            // The type arguments Object, Object and bool mirror op_Equality's two Object
            // parameters and bool return. This names the closed generic type that describes that
            // operator, and the constructor receives null.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The three-argument overload takes a null target first, which fits a static operator
            // that has no instance, and then the two operands in order.
            invoker.Invoke(null, obj1, obj2);
            // This call uses the overload that takes only the target, so the second Invoke
            // signature of this closed type is also referenced from preserved code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. Its invoker has the same type arguments, since
        /// != takes the same two Objects and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            // Trace: null != null gives false, the negation of the true that == gave for the same
            // two operands.
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub. Unlike the comparison stubs it needs only one operand, so its
        /// invoker has one fewer type argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
            Object obj1 = null;
            // The cast applies Object's implicit bool conversion, which reports whether the object
            // exists. For this null local it yields false.
            var result = (bool)obj1;
            // Object in, bool out. StaticFunctionInvoker<Object, bool> is a different closed type
            // from the two-operand one, so it needs its own reference.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The first argument is the null target slot, followed by the single operand.
            invoker.Invoke(null, obj1);
            // Target-only overload, referenced for the same reason as in the comparison stubs.
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on each type gets the same trio of implicit, equality and inequality stubs.
        /// Because every operand is typed Object, the bodies are identical and only the method
        /// names differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names must stay unique across the whole partial AotStubs class. All its parts
        /// form one type, and two parameterless static methods with the same name would not
        /// compile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            // No helper is shared between these stubs, so any change to how one is built has to be
            // repeated in every copy.
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Outline's stubs name the same two closed invoker types as the earlier methods. Repeating
        /// them is harmless, because a closed generic type exists once however often it is
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 gets the standard trio, with bodies identical to the Outline methods
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Shadow's trio. As with every stub here, swapping the operand type from Object to Shadow
        /// would bind the same inherited operators but produce differently typed invokers.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The UIElements entries follow the same pattern. The namespace in the method name has no
        /// effect on the code, which still binds Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster trio, with unchanged bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EventSystem stubs begin the UnityEngine.EventSystems group of names. Only the names
        /// differ from the stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            // Equality stubs always pair with the three-argument Invoke: the target slot plus the
            // operator's two operands.
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EventTrigger conversion stub. Trace: the null operand gives false, so result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInput trio, unchanged in shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule trio. Its conversion, equality and inequality each keep their own
        /// preserved method so that none depends on another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule trio, identical bodies again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster trio. Like every entry it adds no new closed invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour trio, the last of the EventSystems-named stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Timeline-named stubs use the same Object-typed operands, so they reference the same
        /// generic instantiations as everything above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() {
            Object obj1 = null;
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 == obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
            Object obj1 = null;Object obj2 = null;
            var result = (obj1 != obj2);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, obj1, obj2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last stub covers only the implicit conversion for AnimationPlayableAsset, and its
        /// body matches the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
            Object obj1 = null;
            // As in the other conversion stubs, the cast on a null Object gives false.
            var result = (bool)obj1;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, obj1);
            invoker.Invoke(null);
        }

    }
}
