/*
 * Keeps ahead-of-time builds from losing the bool conversion, equality and inequality operators of
 * a run of Unity UI, physics, video and wind types and of project script types, together with the
 * StaticFunctionInvoker closed generic types that match those operators. Each method carries
 * [Preserve], so managed code stripping leaves the method and everything it references in place.
 * Every stub follows the same steps: apply the operator to default operands, build the matching
 * invoker, then call Invoke once with arguments and once with only a target. The methods share no
 * state, need no call order, return nothing and discard every value they compute.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantExplicitArraySize
// ReSharper disable UseArrayEmptyMethod

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method, and through
        /// it the != operator and invoker types it names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // default of a class type is null, so both operands are null; their values play no
            // part in what the stub contributes, which is a visible reference to the operator.
            UnityEngine.UIElements.StyleSheet p0 = default(UnityEngine.UIElements.StyleSheet);
            UnityEngine.UIElements.StyleSheet p1 = default(UnityEngine.UIElements.StyleSheet);
            // A bare comparison is not a legal C# statement, so the result goes into an unused
            // local; dropping the assignment breaks compilation, and dropping the line removes the
            // operator reference.
            bool _ = p0 != p1;
            // The type arguments are UnityEngine.Object rather than StyleSheet, matching the
            // signature of the base-class comparison operators; because the bool result is a value
            // type, ahead-of-time compilation needs this exact closed generic to appear in code.
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the target, null here because the operator is static, followed
            // by the two operands in the same order as the comparison above.
            invoker6.Invoke(null, p0, p1);
            // Passing the target alone reaches the other Invoke call shape, so both forms of the
            // invoker are referenced and kept.
            invoker6.Invoke(null);
        }
        /// <summary>
        /// Each type gets a group of stubs that starts with this conversion stub; a type added to
        /// the list needs all three stubs to keep its conversion and both comparisons.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // Built from default, p0 is null, so the cast exercises the conversion on a null
            // reference; the value is never read.
            UnityEngine.UIElements.ThemeStyleSheet p0 = default(UnityEngine.UIElements.ThemeStyleSheet);
            // The explicit (bool) cast compiles only because a conversion from ThemeStyleSheet to
            // bool exists, which for a UnityEngine.Object type is the base-class implicit
            // operator.
            bool _ = (bool)p0;
            // A single operand means two type arguments, UnityEngine.Object in and bool out,
            // unlike the three-argument invoker the comparison stubs build.
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            // The argument-free call mirrors the comparison stubs, so the target-only Invoke form
            // is kept for one-operand invokers as well.
            invoker6.Invoke(null);
        }

        // Equality method stub for UnityEngine.UIElements.ThemeStyleSheet
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // == and != are separate operator methods, so each needs its own stub; this one
            // differs from the inequality stub only in the operator it names.
            UnityEngine.UIElements.ThemeStyleSheet p0 = default(UnityEngine.UIElements.ThemeStyleSheet);
            UnityEngine.UIElements.ThemeStyleSheet p1 = default(UnityEngine.UIElements.ThemeStyleSheet);
            // For UnityEngine.Object's operator, two null operands compare equal, giving true
            // here, a value nothing reads.
            bool _ = p0 == p1;
            // Every comparison stub builds this same closed type; repeating it costs nothing and
            // keeps each stub complete if any other stub is deleted.
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for UnityEngine.UIElements.ThemeStyleSheet
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.UIElements.ThemeStyleSheet p0 = default(UnityEngine.UIElements.ThemeStyleSheet);
            UnityEngine.UIElements.ThemeStyleSheet p1 = default(UnityEngine.UIElements.ThemeStyleSheet);
            // Applied to two null references, the base-class != yields false; only the presence of
            // the call matters.
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            // The call order inside the stub carries no meaning; the invoker holds nothing between
            // the two calls.
            invoker6.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings follows the pattern of the earlier types: conversion, equality and
        /// inequality, each in its own preserved method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.UIElements.PanelTextSettings p0 = default(UnityEngine.UIElements.PanelTextSettings);
            // Unity's conversion returns false for a null reference, so this evaluates to false
            // and is discarded.
            bool _ = (bool)p0;
            // This closed generic is identical across all conversion stubs because the operand
            // type is widened to UnityEngine.Object.
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for UnityEngine.UIElements.PanelTextSettings
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            // The operands are declared with the concrete type, tying this stub to
            // PanelTextSettings even though the operator is reached through the base class.
            UnityEngine.UIElements.PanelTextSettings p0 = default(UnityEngine.UIElements.PanelTextSettings);
            UnityEngine.UIElements.PanelTextSettings p1 = default(UnityEngine.UIElements.PanelTextSettings);
            bool _ = p0 == p1;
            // The invoker is created with a null constructor argument and never stored, so it
            // lives only for the duration of this method.
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for UnityEngine.UIElements.PanelTextSettings
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.UIElements.PanelTextSettings p0 = default(UnityEngine.UIElements.PanelTextSettings);
            UnityEngine.UIElements.PanelTextSettings p1 = default(UnityEngine.UIElements.PanelTextSettings);
            // Because both operands are null, the result is false; it goes into the discarded
            // local, as in every other stub.
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// Preserves the conversion a condition such as if (asset) relies on for a VisualTreeAsset
        /// reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.UIElements.VisualTreeAsset p0 = default(UnityEngine.UIElements.VisualTreeAsset);
            // The cast is written explicitly even though the operator is implicit, because a bare
            // conversion cannot form a statement without a target type.
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Both operands positions are filled: null for the static target, then p0 as the
            // single value the conversion takes.
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for UnityEngine.UIElements.VisualTreeAsset
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.UIElements.VisualTreeAsset p0 = default(UnityEngine.UIElements.VisualTreeAsset);
            UnityEngine.UIElements.VisualTreeAsset p1 = default(UnityEngine.UIElements.VisualTreeAsset);
            // Equality for VisualTreeAsset; since both operands are null it yields true, and the
            // local is never used.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            // Calling Invoke with only the target keeps that overload reachable for the
            // three-argument invoker type.
            invoker6.Invoke(null);
        }

        // Inequality method stub for UnityEngine.UIElements.VisualTreeAsset
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.UIElements.VisualTreeAsset p0 = default(UnityEngine.UIElements.VisualTreeAsset);
            UnityEngine.UIElements.VisualTreeAsset p1 = default(UnityEngine.UIElements.VisualTreeAsset);
            // Inequality for VisualTreeAsset; the opposite of the equality stub, false for two
            // null operands.
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// VectorImage gets the same three stubs; only the operand type changes between groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.UIElements.VectorImage p0 = default(UnityEngine.UIElements.VectorImage);
            // The result is false for the null default, and nothing reads it.
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for UnityEngine.UIElements.VectorImage
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.UIElements.VectorImage p0 = default(UnityEngine.UIElements.VectorImage);
            UnityEngine.UIElements.VectorImage p1 = default(UnityEngine.UIElements.VectorImage);
            // Equality on two null VectorImage references gives true under the base-class
            // operator.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for UnityEngine.UIElements.VectorImage
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.UIElements.VectorImage p0 = default(UnityEngine.UIElements.VectorImage);
            UnityEngine.UIElements.VectorImage p1 = default(UnityEngine.UIElements.VectorImage);
            // The inequality result for the same null operands is false.
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// WheelCollider is the first physics component in the list; its stubs are identical in
        /// shape to the UI asset ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.WheelCollider p0 = default(UnityEngine.WheelCollider);
            // Widening to bool goes through the same base-class conversion as the assets above.
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for UnityEngine.WheelCollider
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.WheelCollider p0 = default(UnityEngine.WheelCollider);
            UnityEngine.WheelCollider p1 = default(UnityEngine.WheelCollider);
            // Both operands are null, so == gives true.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for UnityEngine.WheelCollider
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.WheelCollider p0 = default(UnityEngine.WheelCollider);
            UnityEngine.WheelCollider p1 = default(UnityEngine.WheelCollider);
            // Two nulls give false for !=.
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// VideoClip's conversion stub; the type lives in UnityEngine.Video, so the full namespace
        /// is written out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            // Full qualification avoids any clash with the usings at the top of the file.
            UnityEngine.Video.VideoClip p0 = default(UnityEngine.Video.VideoClip);
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for UnityEngine.Video.VideoClip
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Video.VideoClip p0 = default(UnityEngine.Video.VideoClip);
            UnityEngine.Video.VideoClip p1 = default(UnityEngine.Video.VideoClip);
            // Equality for VideoClip; null against null yields true.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for UnityEngine.Video.VideoClip
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Video.VideoClip p0 = default(UnityEngine.Video.VideoClip);
            UnityEngine.Video.VideoClip p1 = default(UnityEngine.Video.VideoClip);
            // Inequality for VideoClip; null against null yields false.
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer shares the UnityEngine.Video namespace with VideoClip and gets the same
        /// three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Video.VideoPlayer p0 = default(UnityEngine.Video.VideoPlayer);
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for UnityEngine.Video.VideoPlayer
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Video.VideoPlayer p0 = default(UnityEngine.Video.VideoPlayer);
            UnityEngine.Video.VideoPlayer p1 = default(UnityEngine.Video.VideoPlayer);
            // Equality on null VideoPlayer references gives true and is discarded.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for UnityEngine.Video.VideoPlayer
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Video.VideoPlayer p0 = default(UnityEngine.Video.VideoPlayer);
            UnityEngine.Video.VideoPlayer p1 = default(UnityEngine.Video.VideoPlayer);
            // Inequality on null VideoPlayer references gives false and is discarded.
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// WindZone's stubs close the run of engine types before the project script types start.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.WindZone p0 = default(UnityEngine.WindZone);
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for UnityEngine.WindZone
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.WindZone p0 = default(UnityEngine.WindZone);
            UnityEngine.WindZone p1 = default(UnityEngine.WindZone);
            // Two null WindZone references compare equal under the base-class operator.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for UnityEngine.WindZone
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.WindZone p0 = default(UnityEngine.WindZone);
            UnityEngine.WindZone p1 = default(UnityEngine.WindZone);
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// From here the stubs cover project types in the global namespace, written with global::
        /// so no namespace in scope can shadow them.
        /// </summary>
        [Preserve]
        public static void MouseCamLook_op_Implicit()
        {
            // global:: pins the lookup to the root namespace; without it, a type of the same name
            // inside Unity.VisualScripting.Generated.Aot would be chosen instead.
            global::MouseCamLook p0 = default(global::MouseCamLook);
            // The cast compiles only if MouseCamLook converts to bool, which a UnityEngine.Object
            // derived script class inherits.
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for MouseCamLook
        [Preserve]
        public static void MouseCamLook_op_Equality()
        {
            global::MouseCamLook p0 = default(global::MouseCamLook);
            global::MouseCamLook p1 = default(global::MouseCamLook);
            // Equality for MouseCamLook on two null operands.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for MouseCamLook
        [Preserve]
        public static void MouseCamLook_op_Inequality()
        {
            global::MouseCamLook p0 = default(global::MouseCamLook);
            global::MouseCamLook p1 = default(global::MouseCamLook);
            // Inequality for MouseCamLook on two null operands.
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// PlayerMovement uses the same three stubs; renaming or deleting the class stops this file
        /// from compiling.
        /// </summary>
        [Preserve]
        public static void PlayerMovement_op_Implicit()
        {
            global::PlayerMovement p0 = default(global::PlayerMovement);
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for PlayerMovement
        [Preserve]
        public static void PlayerMovement_op_Equality()
        {
            global::PlayerMovement p0 = default(global::PlayerMovement);
            global::PlayerMovement p1 = default(global::PlayerMovement);
            // Equality for PlayerMovement; the operands carry no state.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for PlayerMovement
        [Preserve]
        public static void PlayerMovement_op_Inequality()
        {
            global::PlayerMovement p0 = default(global::PlayerMovement);
            global::PlayerMovement p1 = default(global::PlayerMovement);
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// ScreenshotMaker's conversion stub, built exactly like the others.
        /// </summary>
        [Preserve]
        public static void ScreenshotMaker_op_Implicit()
        {
            global::ScreenshotMaker p0 = default(global::ScreenshotMaker);
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for ScreenshotMaker
        [Preserve]
        public static void ScreenshotMaker_op_Equality()
        {
            global::ScreenshotMaker p0 = default(global::ScreenshotMaker);
            global::ScreenshotMaker p1 = default(global::ScreenshotMaker);
            // Equality for ScreenshotMaker; null == null.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for ScreenshotMaker
        [Preserve]
        public static void ScreenshotMaker_op_Inequality()
        {
            global::ScreenshotMaker p0 = default(global::ScreenshotMaker);
            global::ScreenshotMaker p1 = default(global::ScreenshotMaker);
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// AntiGravi's stubs follow; the names are taken as they stand.
        /// </summary>
        [Preserve]
        public static void AntiGravi_op_Implicit()
        {
            global::AntiGravi p0 = default(global::AntiGravi);
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for AntiGravi
        [Preserve]
        public static void AntiGravi_op_Equality()
        {
            global::AntiGravi p0 = default(global::AntiGravi);
            global::AntiGravi p1 = default(global::AntiGravi);
            // Equality for AntiGravi on default operands.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for AntiGravi
        [Preserve]
        public static void AntiGravi_op_Inequality()
        {
            global::AntiGravi p0 = default(global::AntiGravi);
            global::AntiGravi p1 = default(global::AntiGravi);
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// Cheesebutton and Cheese below are distinct types, so each needs its own group of stubs.
        /// </summary>
        [Preserve]
        public static void Cheesebutton_op_Implicit()
        {
            global::Cheesebutton p0 = default(global::Cheesebutton);
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for Cheesebutton
        [Preserve]
        public static void Cheesebutton_op_Equality()
        {
            global::Cheesebutton p0 = default(global::Cheesebutton);
            global::Cheesebutton p1 = default(global::Cheesebutton);
            // Equality for Cheesebutton on default operands.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for Cheesebutton
        [Preserve]
        public static void Cheesebutton_op_Inequality()
        {
            global::Cheesebutton p0 = default(global::Cheesebutton);
            global::Cheesebutton p1 = default(global::Cheesebutton);
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// Cheese's conversion stub, separate from Cheesebutton's despite the similar name.
        /// </summary>
        [Preserve]
        public static void Cheese_op_Implicit()
        {
            global::Cheese p0 = default(global::Cheese);
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for Cheese
        [Preserve]
        public static void Cheese_op_Equality()
        {
            global::Cheese p0 = default(global::Cheese);
            global::Cheese p1 = default(global::Cheese);
            // Equality for Cheese on default operands.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for Cheese
        [Preserve]
        public static void Cheese_op_Inequality()
        {
            global::Cheese p0 = default(global::Cheese);
            global::Cheese p1 = default(global::Cheese);
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// HologramCollision's conversion stub.
        /// </summary>
        [Preserve]
        public static void HologramCollision_op_Implicit()
        {
            global::HologramCollision p0 = default(global::HologramCollision);
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for HologramCollision
        [Preserve]
        public static void HologramCollision_op_Equality()
        {
            global::HologramCollision p0 = default(global::HologramCollision);
            global::HologramCollision p1 = default(global::HologramCollision);
            // Equality for HologramCollision; both operands are null.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for HologramCollision
        [Preserve]
        public static void HologramCollision_op_Inequality()
        {
            global::HologramCollision p0 = default(global::HologramCollision);
            global::HologramCollision p1 = default(global::HologramCollision);
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// GlobalControl's conversion stub.
        /// </summary>
        [Preserve]
        public static void GlobalControl_op_Implicit()
        {
            global::GlobalControl p0 = default(global::GlobalControl);
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for GlobalControl
        [Preserve]
        public static void GlobalControl_op_Equality()
        {
            global::GlobalControl p0 = default(global::GlobalControl);
            global::GlobalControl p1 = default(global::GlobalControl);
            // Equality for GlobalControl; both operands are null.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for GlobalControl
        [Preserve]
        public static void GlobalControl_op_Inequality()
        {
            global::GlobalControl p0 = default(global::GlobalControl);
            global::GlobalControl p1 = default(global::GlobalControl);
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// BackgroundMusicScript's conversion stub.
        /// </summary>
        [Preserve]
        public static void BackgroundMusicScript_op_Implicit()
        {
            global::BackgroundMusicScript p0 = default(global::BackgroundMusicScript);
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for BackgroundMusicScript
        [Preserve]
        public static void BackgroundMusicScript_op_Equality()
        {
            global::BackgroundMusicScript p0 = default(global::BackgroundMusicScript);
            global::BackgroundMusicScript p1 = default(global::BackgroundMusicScript);
            // Equality for BackgroundMusicScript; both operands are null.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for BackgroundMusicScript
        [Preserve]
        public static void BackgroundMusicScript_op_Inequality()
        {
            global::BackgroundMusicScript p0 = default(global::BackgroundMusicScript);
            global::BackgroundMusicScript p1 = default(global::BackgroundMusicScript);
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// Door1Horror and Door2Horror are separate types and each gets a full group of stubs.
        /// </summary>
        [Preserve]
        public static void Door1Horror_op_Implicit()
        {
            global::Door1Horror p0 = default(global::Door1Horror);
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for Door1Horror
        [Preserve]
        public static void Door1Horror_op_Equality()
        {
            global::Door1Horror p0 = default(global::Door1Horror);
            global::Door1Horror p1 = default(global::Door1Horror);
            // Equality for Door1Horror; both operands are null.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for Door1Horror
        [Preserve]
        public static void Door1Horror_op_Inequality()
        {
            global::Door1Horror p0 = default(global::Door1Horror);
            global::Door1Horror p1 = default(global::Door1Horror);
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        [Preserve]
        public static void Door2Horror_op_Implicit()
        {
            global::Door2Horror p0 = default(global::Door2Horror);
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }

        // Equality method stub for Door2Horror
        [Preserve]
        public static void Door2Horror_op_Equality()
        {
            global::Door2Horror p0 = default(global::Door2Horror);
            global::Door2Horror p1 = default(global::Door2Horror);
            // Equality for Door2Horror; both operands are null.
            bool _ = p0 == p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        // Inequality method stub for Door2Horror
        [Preserve]
        public static void Door2Horror_op_Inequality()
        {
            global::Door2Horror p0 = default(global::Door2Horror);
            global::Door2Horror p1 = default(global::Door2Horror);
            bool _ = p0 != p1;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0, p1);
            invoker6.Invoke(null);
        }

        /// <summary>
        /// GoldenKeyHorror's conversion stub ends the class body; like every stub it returns
        /// nothing and leaves no state behind.
        /// </summary>
        [Preserve]
        public static void GoldenKeyHorror_op_Implicit()
        {
            global::GoldenKeyHorror p0 = default(global::GoldenKeyHorror);
            // The cast on a null GoldenKeyHorror yields false, and the value is discarded.
            bool _ = (bool)p0;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, p0);
            invoker6.Invoke(null);
        }
    }
}
