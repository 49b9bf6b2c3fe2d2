/*
 * Static stubs, each marked [Preserve] so Unity's linker keeps it, that apply UnityEngine.Object's
 * equality, inequality and implicit-bool operators to null operands and build a
 * StaticFunctionInvoker whose type arguments match that operator's signature. Both operands are
 * declared as Object, so every stub binds the operator defined on UnityEngine.Object, whatever UI
 * type its name cites. The stubs differ only in their names and in which of the three operators
 * they use. Each one calls Invoke twice, once with the target and operands and once with the
 * target alone. The stubs share no state and need no call order.
 */
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Binary-operator stub. With a and b both default(Object), Unity's == treats two nulls as
        /// equal, so the comparison yields true whenever the method runs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            // default(Object) is null for this reference type, so both operands start null and no
            // UnityEngine.Object is ever created.
            Object a = default(Object);
            Object b = default(Object);

            // This binds UnityEngine.Object's == rather than plain reference equality, because the
            // operands' static type is Object. With two nulls the result is true.
            var same	=	a == b;

            // The type arguments mirror the operator signature: two Object operands, then a bool
            // result. The constructor receives null.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The first argument is null, as in every Invoke call in this class part. The operands
            // a and b follow it.
            invoker.Invoke(null, a, b);
            // Calls Invoke with the target alone, the second of the two call forms that each stub
            // uses.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirror of the equality stub using != instead. With both operands null, Unity's != yields
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            // != is also UnityEngine.Object's operator and is the negation of its ==, so null !=
            // null gives false.
            var different	=	a != b;

            // Same closed invoker type as the equality stub, because == and != share the (Object,
            // Object) to bool shape.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unary stub. It converts one Object to bool through UnityEngine.Object's implicit
        /// operator, which reports whether the object exists, so a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            // Only one operand is needed, because the implicit conversion takes a single Object.
            Object a = default(Object);

            // Assigning an Object to a bool variable is what invokes the implicit operator. With a
            // null operand, exists is false.
            bool exists	=	a;

            // This invoker has two type arguments, Object in and bool out, unlike the three used
            // by the binary stubs.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Passes the null target and the single operand.
            invoker.Invoke(null, a);
            // The target-only call form, used on this two-type-argument invoker as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the AspectRatioFitter group. It binds the same Object operator as
        /// every other equality stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart in this group. null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The CanvasScaler group opens with the implicit-bool stub. Its null operand converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Because the operands are typed Object, no CanvasScaler-specific operator
        /// takes part.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It reuses the three-argument invoker type (Object, Object, bool).
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for ContentSizeFitter. Its two-argument invoker type is the same as
        /// in the other implicit stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Both operands default to null, so the comparison returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its invoker construction and Invoke calls match the equality stub
        /// exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup implicit stub. Its body is identical to the others of its kind, so
        /// renaming the method would not change what it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group: two null operands and one invoker called in both forms.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. != on two nulls yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup implicit stub. A default Object converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The bound operator is UnityEngine.Object's, which takes two Object
        /// parameters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Like every stub here, it returns nothing and touches no fields.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub for HorizontalOrVerticalLayoutGroup. The operand type stays Object, not
        /// the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. null == null is true under Unity's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub matching the preceding equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement implicit stub. exists ends false because the operand is null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Invoke receives null as its first argument in both calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The invoker is built from null before its two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup implicit stub, with a single Object operand and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It evaluates a == b before creating the invoker, the same statement order
        /// every stub follows.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: a direct != and then the invoker, in the same order as the equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup implicit stub. A null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this group. It uses the Object == operator and its matching invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The result is false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask implicit stub. It uses the same two-type-argument invoker as the layout stubs
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Comparing two defaults gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Comparing two defaults gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic implicit stub. It follows the conversion-then-invoker order of the other
        /// unary stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, using the binary invoker with three type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It mirrors the equality stub above, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage implicit stub. A null Object yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The result is true for two nulls under UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Invoke is called in both forms on the (Object, Object, bool) invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D implicit stub. Its single null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It binds the same operator as every other equality stub in this class
        /// part.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar implicit stub. Its invoker is typed Object to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with two default operands and the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Scrollbar. It evaluates to false before the invoker is built.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect implicit stub. exists is false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. same evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. different evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Selectable implicit stub. The conversion uses the Object operator, not one declared on
        /// the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Invoke receives a null first argument and then two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, with the same invoker shape and pair of calls as its equality sibling.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Slider implicit stub. A null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Slider. The result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Slider. The result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Text implicit stub, with one null operand and a bool result of false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: Object == with both sides null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var same	=	a == b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: Object != with both sides null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            Object a = default(Object);
            Object b = default(Object);

            var different	=	a != b;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Toggle implicit stub. Like the others, converting a null Object gives false, and the
        /// two-argument invoker is called once with operands and once with the target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            Object a = default(Object);

            bool exists	=	a;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    }
}
