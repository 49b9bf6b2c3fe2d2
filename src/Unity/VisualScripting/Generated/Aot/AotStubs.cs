/*
 * Holds do-nothing stub methods that use the UnityEngine.Object implicit bool conversion, the ==
 * operator and the != operator, together with closed StaticFunctionInvoker generic types built on
 * those operators, for a list of Unity and project types. Each stub is marked [Preserve] so
 * Unity's managed code stripping keeps it, along with every member and generic instantiation its
 * body references. Ahead-of-time builds such as IL2CPP must compile those instantiations in
 * advance. The stubs share no state and need no call order, and every local is null because only
 * the types and methods referenced matter. Each body evaluates one operator on null operands, then
 * builds an invoker whose type arguments mirror that operator's signature and calls both of its
 * Invoke overloads.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method through managed code stripping. Without it the stub could
        /// be removed, taking with it the references that hold this operator and its invoker
        /// instantiation in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // The operands are typed as UnityEngine.Object, not StyleSheet, because the != applied
            // to StyleSheet values is the operator declared on UnityEngine.Object. A null value is
            // enough, since only the type is needed.
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // This compiles to a call of UnityEngine.Object.op_Inequality, the operator the stub
            // name refers to. Traced with the nulls above, null != null gives false.
            var result = (aExpr != bExpr);

            // The type arguments mirror the operator's signature: two UnityEngine.Object operands
            // first, then the bool return type last. Changing them would reference a different
            // closed generic type from the one matching this operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This overload takes a first argument, null here, followed by the two operands in
            // declaration order, aExpr then bExpr.
            invoker.Invoke(null, aExpr, bExpr);
            // Also calling the overload that takes a single argument means both Invoke overloads
            // of this closed generic type are referenced, so both are compiled for these type
            // arguments.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Unary stubs like this one differ from the binary ones only in arity: one operand local,
        /// and one fewer type argument on the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            // The explicit cast invokes UnityEngine.Object's implicit bool conversion, which is
            // true only for an object that is neither null nor destroyed. For the null here it
            // yields false.
            var result = (bool)valueExpr;

            // Two type arguments here, the single UnityEngine.Object operand and the bool result,
            // matching the one-parameter shape of op_Implicit.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            // The single-argument Invoke follows the full-argument call, and neither call uses the
            // other's result, so their order carries no meaning.
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // UnityEngine.Object's == returns true when both sides are null, so null == null gives
            // true here. It also treats a destroyed object as equal to null, which a plain
            // reference comparison would not.
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This stub and the equality stub above differ only in the operator token, so both
        /// comparison operators stay referenced under ThemeStyleSheet's names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // With both operands null, != yields false, the opposite of the true traced for == in
            // the stub above.
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// PanelTextSettings gets the same trio of stubs as the types before it: implicit
        /// conversion, then equality, then inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // Operand order does not change the == result, which is symmetric, but the invoker
            // call below still passes aExpr before bExpr to match the operator's parameter order.
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each trio shares a type-derived name prefix. The bodies never name the type itself, so
        /// covering another type means copying a trio and changing only the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // Example: two distinct live VisualTreeAsset objects compare false under ==, one
            // object compared with itself compares true, and the nulls here compare true.
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            // Each stub builds its own invoker instance, and nothing is kept in a field, so stubs
            // never observe one another.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            // For a VectorImage that still exists this conversion would give true, and for one
            // destroyed at run time false. The null here gives false.
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WheelCollider is a physics component, yet its stubs are identical to the UI asset ones,
        /// because all of them reach these operators through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // For a WheelCollider destroyed at run time, a comparison with null would be true
            // here, since UnityEngine.Object's == checks the native object as well as the managed
            // reference.
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The video types follow the same layout. Their names come from the namespace path with
        /// dots replaced by underscores, as with the UIElements stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // As in the other equality stubs, result holds true for these two nulls, and the value
            // goes nowhere else.
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VideoPlayer's three stubs mirror VideoClip's exactly, since neither body mentions its
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // Example: a live VideoPlayer compared against null with != gives true. The two nulls
            // here give false.
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// WindZone follows the same pattern. Its stubs are public static, so they can be reached
        /// without any AotStubs instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // Here == resolves statically to UnityEngine.Object's operator, because both locals
            // are declared with that type, whatever type their values might have.
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MoveBackground and the names after it carry no namespace prefix, yet their stubs are
        /// built the same way and handle the types only through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void MoveBackground_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            // If a MoveBackground reference were assigned to this local, the cast would give true
            // while that object exists. For null, as here, it gives false.
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void MoveBackground_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void MoveBackground_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// OrderPrefabs uses the same three shapes. The stub names pair the type name with the
        /// operator's metadata name, such as op_Implicit.
        /// </summary>
        [Preserve]
        public static void OrderPrefabs_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void OrderPrefabs_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // Worked case: null == null is true, and a live object == null is false. Because of
            // the Unity-specific equality, an object destroyed earlier in the frame also compares
            // true against null.
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void OrderPrefabs_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BaseAI's stubs, like the rest, rely on no declaration order within the class. Moving a
        /// trio elsewhere changes nothing.
        /// </summary>
        [Preserve]
        public static void BaseAI_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void BaseAI_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Arguments follow the invoker's type parameters in order: the first slot takes null,
            // then the two UnityEngine.Object operands that match the first two type arguments.
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void BaseAI_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// BulletManager repeats the unary-then-binary layout: one conversion stub, then the two
        /// comparison stubs with two operands each.
        /// </summary>
        [Preserve]
        public static void BulletManager_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void BulletManager_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void BulletManager_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Clicking's stubs follow. Removing a trio removes its references to these operators and
        /// invoker instantiations, leaving every other stub unaffected.
        /// </summary>
        [Preserve]
        public static void Clicking_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Clicking_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // The bool result type of == is the third type argument used on the next line. Any
            // operator with another return type would need a matching type argument there.
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Clicking_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Clock's trio mirrors the ones above it line for line.
        /// </summary>
        [Preserve]
        public static void Clock_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Clock_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Clock_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// CritterAI is likewise handled only as UnityEngine.Object, so its stubs match the
        /// Unity-type stubs.
        /// </summary>
        [Preserve]
        public static void CritterAI_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void CritterAI_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void CritterAI_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // Both locals are null, so != gives false. With one null and one live CritterAI it
            // would give true.
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// DifficultySlider's conversion stub uses two type arguments on its invoker, its
        /// comparison stubs three.
        /// </summary>
        [Preserve]
        public static void DifficultySlider_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void DifficultySlider_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void DifficultySlider_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// HomeMenuManager follows, again with the three stubs in the order implicit, equality,
        /// inequality.
        /// </summary>
        [Preserve]
        public static void HomeMenuManager_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void HomeMenuManager_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void HomeMenuManager_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// IgnorePlayer's stubs are identical in body to all the binary and unary stubs before
        /// them.
        /// </summary>
        [Preserve]
        public static void IgnorePlayer_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void IgnorePlayer_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void IgnorePlayer_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// legmover keeps its lower-case name as given, because the stub names copy the type names
        /// exactly.
        /// </summary>
        [Preserve]
        public static void legmover_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var result = (bool)valueExpr;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void legmover_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr == bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void legmover_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var result = (aExpr != bExpr);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, aExpr, bExpr);
            invoker.Invoke(null);
        }
        /// <summary>
        /// LoseCondition_Kill has only its implicit conversion stub here, built on the same unary
        /// pattern as the others.
        /// </summary>
        [Preserve]
        public static void LoseCondition_Kill_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            // This gives false for the null local, the same outcome as every other op_Implicit
            // stub in the class.
            var result = (bool)valueExpr;

            // The one-operand invoker type repeats the one in the other conversion stubs, which
            // keeps each stub self-contained.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, valueExpr);
            invoker.Invoke(null);
        }
    }
}
