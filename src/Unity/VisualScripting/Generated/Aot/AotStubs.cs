using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through managed code stripping. Nothing in the file calls it,
        /// so without the attribute the linker could remove it along with the operator and generic
        /// instantiations it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object rather than StyleSheet, so the !=
            // below binds to UnityEngine.Object's operator. This stub therefore keeps the same
            // inequality operator as every other _op_Inequality stub here; the method name only
            // records which graph type asked for it.
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // The comparison is written out so the compiler emits a direct call to the operator
            // and the linker sees it in use. The result is thrown away, and the null operands only
            // give the expression its types.
            var __ignored2 = (aExpr != bExpr);

            // The generic arguments must match the operator's signature exactly, here (Object,
            // Object) -> bool. If they differ, the ahead-of-time compiler generates a different
            // closed type, and the one a graph needs at run time would still be missing.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke overloads are referenced, the one taking explicit operands and the one
            // taking none, so code for each is generated for this closed invoker type.
            invoker3.Invoke(null, aExpr, bExpr);
            // The receiver is null because the operator is static and has no instance to bind.
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // Typed as UnityEngine.Object, so the cast below uses UnityEngine.Object's implicit
            // bool conversion. That conversion is the truth test graphs use on engine objects, and
            // it returns false for a null reference.
            UnityEngine.Object valueExpr = null;
            // The explicit (bool) cast forces a call to the implicit conversion operator, which
            // keeps it from being stripped. The value is discarded.
            var __ignored6 = (bool)valueExpr;

            // A one-operand signature, (Object) -> bool, matches the implicit conversion. The
            // equality and inequality stubs use the two-operand form instead.
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The truth-test invoker is referenced through both Invoke overloads so that neither
            // is left out of the ahead-of-time build.
            invoker7.Invoke(null, valueExpr);
            invoker7.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            // The == here resolves to UnityEngine.Object's operator, which treats a destroyed
            // engine object as equal to null. Keeping this operator preserves that comparison for
            // graphs.
            var __ignored10 = (aExpr == bExpr);

            // Same closed invoker type as the inequality stubs. A duplicate instantiation does no
            // harm, and each stub stays self-contained so it can be kept or dropped with its type.
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, aExpr, bExpr);
            invoker11.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored14 = (aExpr != bExpr);

            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker15.Invoke(null, aExpr, bExpr);
            invoker15.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored18 = (bool)valueExpr;

            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker19.Invoke(null, valueExpr);
            invoker19.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored22 = (aExpr == bExpr);

            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker23.Invoke(null, aExpr, bExpr);
            invoker23.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored26 = (aExpr != bExpr);

            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, aExpr, bExpr);
            invoker27.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored30 = (bool)valueExpr;

            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker31.Invoke(null, valueExpr);
            invoker31.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored34 = (aExpr == bExpr);

            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker35.Invoke(null, aExpr, bExpr);
            invoker35.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored38 = (aExpr != bExpr);

            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker39.Invoke(null, aExpr, bExpr);
            invoker39.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored42 = (bool)valueExpr;

            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, valueExpr);
            invoker43.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored46 = (aExpr == bExpr);

            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker47.Invoke(null, aExpr, bExpr);
            invoker47.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored50 = (aExpr != bExpr);

            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker51.Invoke(null, aExpr, bExpr);
            invoker51.Invoke(null);
        }
        /// <summary>
        /// WheelCollider and the video and wind types that follow get the same three stubs: truth
        /// test, equality and inequality. All of them route to UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            // The local is still UnityEngine.Object, not WheelCollider, so this conversion is the
            // base-class operator.
            UnityEngine.Object valueExpr = null;
            var __ignored54 = (bool)valueExpr;

            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker55.Invoke(null, valueExpr);
            invoker55.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored58 = (aExpr == bExpr);

            var invoker59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker59.Invoke(null, aExpr, bExpr);
            invoker59.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored62 = (aExpr != bExpr);

            var invoker63 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker63.Invoke(null, aExpr, bExpr);
            invoker63.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored66 = (bool)valueExpr;

            var invoker67 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker67.Invoke(null, valueExpr);
            invoker67.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored70 = (aExpr == bExpr);

            var invoker71 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker71.Invoke(null, aExpr, bExpr);
            invoker71.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored74 = (aExpr != bExpr);

            var invoker75 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker75.Invoke(null, aExpr, bExpr);
            invoker75.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored78 = (bool)valueExpr;

            var invoker79 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker79.Invoke(null, valueExpr);
            invoker79.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored82 = (aExpr == bExpr);

            var invoker83 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker83.Invoke(null, aExpr, bExpr);
            invoker83.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored86 = (aExpr != bExpr);

            var invoker87 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker87.Invoke(null, aExpr, bExpr);
            invoker87.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored90 = (bool)valueExpr;

            var invoker91 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker91.Invoke(null, valueExpr);
            invoker91.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored94 = (aExpr == bExpr);

            var invoker95 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker95.Invoke(null, aExpr, bExpr);
            invoker95.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored98 = (aExpr != bExpr);

            var invoker99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker99.Invoke(null, aExpr, bExpr);
            invoker99.Invoke(null);
        }
        /// <summary>
        /// From here on the types are the game's own scripts. The stubs still bind to
        /// UnityEngine.Object's operators, because the locals are typed as the base class.
        /// </summary>
        [Preserve]
        public static void MoveBackground_op_Implicit()
        {
            // The MoveBackground name does not reach the compiler. Only the
            // UnityEngine.Object-typed local decides which operator is kept.
            UnityEngine.Object valueExpr = null;
            var __ignored102 = (bool)valueExpr;

            var invoker103 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker103.Invoke(null, valueExpr);
            invoker103.Invoke(null);
        }
        [Preserve]
        public static void MoveBackground_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored106 = (aExpr == bExpr);

            var invoker107 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker107.Invoke(null, aExpr, bExpr);
            invoker107.Invoke(null);
        }
        [Preserve]
        public static void MoveBackground_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored110 = (aExpr != bExpr);

            var invoker111 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker111.Invoke(null, aExpr, bExpr);
            invoker111.Invoke(null);
        }
        [Preserve]
        public static void OrderPrefabs_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored114 = (bool)valueExpr;

            var invoker115 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker115.Invoke(null, valueExpr);
            invoker115.Invoke(null);
        }
        [Preserve]
        public static void OrderPrefabs_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored118 = (aExpr == bExpr);

            var invoker119 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker119.Invoke(null, aExpr, bExpr);
            invoker119.Invoke(null);
        }
        [Preserve]
        public static void OrderPrefabs_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored122 = (aExpr != bExpr);

            var invoker123 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker123.Invoke(null, aExpr, bExpr);
            invoker123.Invoke(null);
        }
        /// <summary>
        /// BaseAI gets the same truth, equality and inequality stubs as the engine types. Graphs
        /// compare these scripts through the base-class operators.
        /// </summary>
        [Preserve]
        public static void BaseAI_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored126 = (bool)valueExpr;

            var invoker127 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker127.Invoke(null, valueExpr);
            invoker127.Invoke(null);
        }
        [Preserve]
        public static void BaseAI_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored130 = (aExpr == bExpr);

            var invoker131 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker131.Invoke(null, aExpr, bExpr);
            invoker131.Invoke(null);
        }
        [Preserve]
        public static void BaseAI_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored134 = (aExpr != bExpr);

            var invoker135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker135.Invoke(null, aExpr, bExpr);
            invoker135.Invoke(null);
        }
        [Preserve]
        public static void BulletManager_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored138 = (bool)valueExpr;

            var invoker139 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker139.Invoke(null, valueExpr);
            invoker139.Invoke(null);
        }
        [Preserve]
        public static void BulletManager_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored142 = (aExpr == bExpr);

            var invoker143 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker143.Invoke(null, aExpr, bExpr);
            invoker143.Invoke(null);
        }
        [Preserve]
        public static void BulletManager_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored146 = (aExpr != bExpr);

            var invoker147 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker147.Invoke(null, aExpr, bExpr);
            invoker147.Invoke(null);
        }
        [Preserve]
        public static void Clicking_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored150 = (bool)valueExpr;

            var invoker151 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker151.Invoke(null, valueExpr);
            invoker151.Invoke(null);
        }
        [Preserve]
        public static void Clicking_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored154 = (aExpr == bExpr);

            var invoker155 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker155.Invoke(null, aExpr, bExpr);
            invoker155.Invoke(null);
        }
        [Preserve]
        public static void Clicking_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored158 = (aExpr != bExpr);

            var invoker159 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker159.Invoke(null, aExpr, bExpr);
            invoker159.Invoke(null);
        }
        [Preserve]
        public static void Clock_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored162 = (bool)valueExpr;

            var invoker163 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker163.Invoke(null, valueExpr);
            invoker163.Invoke(null);
        }
        [Preserve]
        public static void Clock_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored166 = (aExpr == bExpr);

            var invoker167 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker167.Invoke(null, aExpr, bExpr);
            invoker167.Invoke(null);
        }
        [Preserve]
        public static void Clock_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored170 = (aExpr != bExpr);

            var invoker171 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker171.Invoke(null, aExpr, bExpr);
            invoker171.Invoke(null);
        }
        [Preserve]
        public static void CritterAI_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored174 = (bool)valueExpr;

            var invoker175 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker175.Invoke(null, valueExpr);
            invoker175.Invoke(null);
        }
        [Preserve]
        public static void CritterAI_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored178 = (aExpr == bExpr);

            var invoker179 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker179.Invoke(null, aExpr, bExpr);
            invoker179.Invoke(null);
        }
        [Preserve]
        public static void CritterAI_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored182 = (aExpr != bExpr);

            var invoker183 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker183.Invoke(null, aExpr, bExpr);
            invoker183.Invoke(null);
        }
        [Preserve]
        public static void DifficultySlider_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored186 = (bool)valueExpr;

            var invoker187 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker187.Invoke(null, valueExpr);
            invoker187.Invoke(null);
        }
        [Preserve]
        public static void DifficultySlider_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored190 = (aExpr == bExpr);

            var invoker191 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker191.Invoke(null, aExpr, bExpr);
            invoker191.Invoke(null);
        }
        [Preserve]
        public static void DifficultySlider_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored194 = (aExpr != bExpr);

            var invoker195 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker195.Invoke(null, aExpr, bExpr);
            invoker195.Invoke(null);
        }
        [Preserve]
        public static void HomeMenuManager_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored198 = (bool)valueExpr;

            var invoker199 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker199.Invoke(null, valueExpr);
            invoker199.Invoke(null);
        }
        [Preserve]
        public static void HomeMenuManager_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored202 = (aExpr == bExpr);

            var invoker203 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker203.Invoke(null, aExpr, bExpr);
            invoker203.Invoke(null);
        }
        [Preserve]
        public static void HomeMenuManager_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored206 = (aExpr != bExpr);

            var invoker207 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker207.Invoke(null, aExpr, bExpr);
            invoker207.Invoke(null);
        }
        [Preserve]
        public static void IgnorePlayer_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored210 = (bool)valueExpr;

            var invoker211 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker211.Invoke(null, valueExpr);
            invoker211.Invoke(null);
        }
        [Preserve]
        public static void IgnorePlayer_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored214 = (aExpr == bExpr);

            var invoker215 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker215.Invoke(null, aExpr, bExpr);
            invoker215.Invoke(null);
        }
        [Preserve]
        public static void IgnorePlayer_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored218 = (aExpr != bExpr);

            var invoker219 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker219.Invoke(null, aExpr, bExpr);
            invoker219.Invoke(null);
        }
        /// <summary>
        /// legmover is used as its type name stands. The stub only needs the operator for
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void legmover_op_Implicit()
        {
            UnityEngine.Object valueExpr = null;
            var __ignored222 = (bool)valueExpr;

            var invoker223 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker223.Invoke(null, valueExpr);
            invoker223.Invoke(null);
        }
        [Preserve]
        public static void legmover_op_Equality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored226 = (aExpr == bExpr);

            var invoker227 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker227.Invoke(null, aExpr, bExpr);
            invoker227.Invoke(null);
        }
        [Preserve]
        public static void legmover_op_Inequality()
        {
            UnityEngine.Object aExpr = null;
            UnityEngine.Object bExpr = null;
            var __ignored230 = (aExpr != bExpr);

            var invoker231 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker231.Invoke(null, aExpr, bExpr);
            invoker231.Invoke(null);
        }
        /// <summary>
        /// This stub covers only the truth test for LoseCondition_Kill. Its equality and inequality
        /// operators are the same UnityEngine.Object methods already preserved by the stubs above.
        /// </summary>
        [Preserve]
        public static void LoseCondition_Kill_op_Implicit()
        {
            // A null operand makes the conversion evaluate to false. The result is never read, so
            // the value does not matter.
            UnityEngine.Object valueExpr = null;
            var __ignored234 = (bool)valueExpr;

            // Same (Object) -> bool instantiation as the other truth-test stubs, referenced here
            // once more for this type's graph use.
            var invoker235 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker235.Invoke(null, valueExpr);
            invoker235.Invoke(null);
        }
    }
}
