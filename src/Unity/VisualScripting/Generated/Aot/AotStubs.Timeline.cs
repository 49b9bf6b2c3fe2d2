/*
 * Keeps references to UnityEngine.Object's equality, inequality and implicit bool operators, and
 * to StaticFunctionInvoker closed over the matching parameter lists, inside methods marked
 * [Preserve] so that Unity's code stripping keeps them in a build. Each body builds the operator
 * expression on null operands, constructs an invoker with a null argument and calls Invoke twice:
 * once with null and the operands, once with null alone. The methods share no state and need no
 * call order. The method names carry Timeline and Visual Scripting type names, yet every body
 * works only on UnityEngine.Object.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// AotStubs is declared partial, so these stubs join any other declarations of the class in
        /// the same assembly. The casts to UnityEngine.Object fix the static type of both operands,
        /// so the compiler binds that class's own == operator. With both operands null the
        /// expression is true. The invoker's type arguments mirror the operator: two Object
        /// operands and a bool result.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// Binds UnityEngine.Object's != operator the same way, and two null operands make it
        /// false. The invoker is the same closed generic type as in the equality stub, so the two
        /// stubs differ only in which operator the first statement references.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// Assigning an Object-typed expression to a bool local is what selects
        /// UnityEngine.Object's implicit bool conversion, and a null operand converts to false.
        /// With one operand the invoker closes over StaticFunctionInvoker&lt;Object, bool&gt;, and
        /// the first Invoke call passes null followed by that single operand.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// Each type name from here on gets the same three stubs in a fixed order: implicit
        /// conversion, equality, inequality. The AnimationPlayableAsset entries above have only the
        /// last two.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// The name lists AnimationTrack, but the casts make the compiler resolve the base
        /// UnityEngine.Object operator. That makes this body identical to every other inequality
        /// stub in the class.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// Another type's stubs can be added by copying one of these trios and changing only the
        /// method name, since no body depends on its name. The names follow the type's full name
        /// with dots turned into underscores, then op_ and the operator's name.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// [Preserve] comes from UnityEngine.Scripting and tells Unity's managed code stripping to
        /// keep the method. If the attribute were removed and nothing else referenced the method,
        /// stripping could drop it along with the operator and invoker references inside.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// The operands are null casts rather than real objects, so the body compiles without any
        /// asset instance. For two nulls the != expression is false.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// The bool local's declared type is the target of the conversion. Declaring it with var
        /// would give it type UnityEngine.Object, and the implicit operator would no longer be
        /// referenced.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// Both Invoke calls go to the one invoker built on the line. The first passes null
        /// followed by the two Object operands that the type arguments name, and the second passes
        /// null alone, so both call forms are referenced.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// Each stub constructs its own invoker in a local rather than sharing a field. As a result
        /// the stubs keep no state between calls and can run in any order.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// AudioPlayableAsset's trio matches the others exactly. The first statement references the
        /// conversion, and the invoker line references StaticFunctionInvoker&lt;Object, bool&gt;,
        /// whose last type argument is the conversion's bool result.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// For two null operands the equality expression evaluates to true, since
        /// UnityEngine.Object's == treats two null references as equal.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// This is the negation counterpart to the stub above: for the same two null operands it
        /// yields false, the opposite of the equality result.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// The implicit bool conversion here is the same member referenced by every other
        /// op_Implicit stub in the class. The type named in the method adds no separate overload.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// ControlPlayableAsset's stubs use the two generic shapes of StaticFunctionInvoker seen
        /// throughout: one type argument per operand, followed by bool for the operator's return
        /// type.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// Marker is handled exactly like the track and asset types. The conversion is reached
        /// through UnityEngine.Object, so the member referenced is the base class one whatever
        /// derived type the name lists.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_Marker_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_Marker_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_Marker_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// SignalAsset begins the signal-related trios. Their bodies are character-for-character
        /// the same as the earlier ones, and only the method names separate them.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// In this implicit stub, Invoke(null, operand) supplies null plus the single Object the
        /// conversion takes, matching StaticFunctionInvoker&lt;Object, bool&gt;. Invoke(null)
        /// references the call form with no operand.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// GroupTrack follows the same order. A null operand here converts to false, matching the
        /// result of the implicit stubs for every other type.
        /// </summary>
        [Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// The last two trios carry Unity.VisualScripting type names instead of
        /// UnityEngine.Timeline ones, but the bodies are unchanged: the operator bound is still
        /// UnityEngine.Object's.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// In StateMachine's implicit stub, a null UnityEngine.Object converts to false, so the
        /// local is false here as in every implicit stub.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_StateMachine_op_Implicit()
        { bool result = (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null); invoker.Invoke(null); }
        [Preserve] public static void Unity_VisualScripting_StateMachine_op_Equality()
        { bool result = (UnityEngine.Object)null == (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
        /// <summary>
        /// Like the other inequality stubs, this one yields false for two nulls and closes
        /// StaticFunctionInvoker over Object, Object and bool.
        /// </summary>
        [Preserve] public static void Unity_VisualScripting_StateMachine_op_Inequality()
        { bool result = (UnityEngine.Object)null != (UnityEngine.Object)null; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, (UnityEngine.Object)null, (UnityEngine.Object)null); invoker.Invoke(null); }
    }
}
