/*
 * Holds static stubs, each marked Preserve, that touch UnityEngine.Object's equality, inequality
 * and implicit bool operators and build StaticFunctionInvoker with the matching generic arguments.
 * Keeping these stubs keeps those operators, closed generic types and Invoke overloads in builds
 * that strip unused code. Each stub is named after a component or asset type but works only on
 * UnityEngine.Object values, so the operators it reaches are the ones UnityEngine.Object declares.
 * Stubs share no state and read none of their results. Three body shapes repeat: a two-operand ==,
 * a two-operand != and a one-operand bool cast.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
/// <summary>
/// Preserve tells Unity's managed code stripping to keep this method even though no code calls it.
/// Because the method stays, every operator, type and overload its body names stays too.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Imphenzia_GradientSkyCommon_op_Equality()
{
	// Both operands are declared as UnityEngine.Object, so overload resolution picks
	// UnityEngine.Object's == and not a reference comparison on object.
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	// A bare comparison is not a valid C# statement, so the result is assigned to val, which is
	// never read. With both operands null, Unity's == returns true.
	var val = arg0 == arg1;
	// The type arguments follow the operator's signature, two UnityEngine.Object inputs and a bool
	// result, so this closed invoker type matches the operator referenced above.
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// Calls the Invoke overload that takes a leading value and then the two operands in parameter
	// order, so that overload is kept for this closed type.
	invoker.Invoke(null, arg0, arg1);
	// References the single-argument Invoke overload as well, so both overloads of this
	// instantiation survive stripping.
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void Imphenzia_GradientSkyCommon_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	// Unity's != is the negation of its ==, so two nulls give false here.
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void Imphenzia_GradientSkyCamera_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	// The cast calls UnityEngine.Object's implicit bool operator. It returns false for null and
	// for destroyed objects, so val is false in this stub.
	var val = (bool)arg0;
	// A one-input, bool-result invoker is a different closed generic type from the two-input one
	// in the == and != stubs, so it needs its own reference.
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	// Keeps the single-argument overload on the one-input invoker, a separate member from the one
	// kept in the == stubs.
	invoker.Invoke( null );
}
/// <summary>
/// Same body as the GradientSkyCommon equality stub. Deleting one of them would still leave the
/// operator and invoker type referenced elsewhere in this file.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Imphenzia_GradientSkyCamera_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	// If arg0 pointed to a destroyed object and arg1 were null, Unity's == would still return
	// true. Both are null here, which also gives true.
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void Imphenzia_GradientSkyCamera_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
/// <summary>
/// This type name has all three shapes: bool cast, == and !=. GradientSkyCommon above has only ==
/// and !=.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Imphenzia_GradientSkyObject_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	// For an object that still exists the cast would give true. A null local always gives false.
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void Imphenzia_GradientSkyObject_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void Imphenzia_GradientSkyObject_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
/// <summary>
/// The type names here come from another namespace, but the parameters stay UnityEngine.Object.
/// Adding or removing a stub changes only which method names exist, not which operators or
/// instantiations are kept, as long as one stub of each shape remains.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	// Same resolution as the earlier equality stubs: both locals are typed UnityEngine.Object, so
	// the Unity operator is used whatever type the method name mentions.
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void AppAdvisory_BlackMonsterPack_OpenMoreGames_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	// Two nulls under Unity's != give false, matching the earlier inequality stubs.
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
/// <summary>
/// The stubs for the next two type names follow the same three-stub pattern, cast first and then ==
/// and !=.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void GARMEREX_Move_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void GARMEREX_Move_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	// The three-argument call is written the same way in every two-operand stub, so they all
	// reference one overload on one closed type.
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void GARMEREX_Move_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void GARMEREX_ParallaxBehavior_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	// The local is typed UnityEngine.Object, not the named type, so this cast is resolved against
	// UnityEngine.Object's conversion.
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void GARMEREX_ParallaxBehavior_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void GARMEREX_ParallaxBehavior_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
/// <summary>
/// The stubs for the visual-scripting asset and machine names keep the same parameter types and
/// bodies as the ones for third-party names.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	// If both locals pointed to the same live object, == would be true. Different live objects
	// would give false. Two nulls, as here, give true.
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	// The leading argument is null in every invoke call here. Only the operand count differs
	// between the cast and comparison stubs.
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_ScriptMachine_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
/// <summary>
/// The TMPro-named stubs from here to the end keep the same three shapes. Renaming one only changes
/// the method name it is found by.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TextContainer_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TextContainer_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TextContainer_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TextMeshPro_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TextMeshPro_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	// The == stubs differ only in method name, so a change to the operand types in one would move
	// it to another overload and break that match.
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TextMeshPro_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TextMeshProUGUI_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	// For the bool cast, val is false whenever arg0 is null, as in this stub.
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TextMeshProUGUI_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TextMeshProUGUI_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
/// <summary>
/// The asset-named stubs still operate on UnityEngine.Object, so nothing specific to those asset
/// types is referenced.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_Asset_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_Asset_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_Asset_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_ColorGradient_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_ColorGradient_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	// Same operator and same closed invoker type as every other equality stub in the file.
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_ColorGradient_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_Dropdown_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_Dropdown_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_Dropdown_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_FontAsset_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	// The one-input invoker here is the same closed type as in every other cast stub.
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_FontAsset_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_FontAsset_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_InputField_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_InputField_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	// Two null operands give true, as in each equality stub.
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_InputField_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_InputValidator_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_InputValidator_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_InputValidator_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	// Two null operands give false, as in each inequality stub.
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	// The cast always yields false here, because the local is always null.
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	// The two Invoke calls appear in this order in every stub. Neither one uses the result of the
	// other.
	var val = arg0 == arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
{
	UnityEngine.Object arg0 = null;
	UnityEngine.Object arg1 = null;
	var val = arg0 != arg1;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	invoker.Invoke(null, arg0, arg1);
	invoker.Invoke( null );
}
/// <summary>
/// This is the last stub in the file and has only the cast shape. No == or != stub for this name
/// follows, and those operators stay referenced through the earlier stubs.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void TMPro_TMP_SelectionCaret_op_Implicit()
{
	UnityEngine.Object arg0 = null;
	var val = (bool)arg0;
	var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	// Calls the two-argument overload on the one-input invoker, as every cast stub above does.
	invoker.Invoke(null, arg0);
	// Ends the file's pattern: the single-argument call keeps that overload for this closed type.
	invoker.Invoke( null );
}
}
}
