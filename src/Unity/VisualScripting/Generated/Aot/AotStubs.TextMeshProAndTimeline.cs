/*
 * Keeps UnityEngine.Object's equality, inequality and bool conversion operators referenced in
 * ahead-of-time builds, together with two closed StaticFunctionInvoker types and their Invoke
 * overloads. Such builds cannot create generic code at run time, and code stripping can remove
 * unreferenced members. Each method is marked Preserve and has the same shape: it applies one
 * operator to null locals, then builds an invoker whose type arguments match that operator and
 * calls two Invoke overloads on it. The methods share no state, take no parameters and need no
 * call order. Their names cite TMPro and Timeline types, but every body works only on
 * UnityEngine.Object, the type that declares these operators.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's marker that stops managed code stripping from removing this method,
        /// so everything its body names stays in the player even though no caller appears here. The
        /// method name joins the type's namespace with dots turned into underscores, then the type
        /// name, then the operator's metadata name; op_Equality is the name C# gives to ==.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            // UnityEngine.Object is written out in full because the file imports both System and
            // UnityEngine, where a bare Object would be ambiguous with System.Object. Since
            // default for a reference type is null, both locals start as null.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // C# does not accept a bare comparison as a statement, so the result is assigned to
            // val. The assignment is what lets the line compile while still calling
            // UnityEngine.Object's equality operator. With both operands null, Unity's operator
            // returns true.
            bool val = arg0 == arg1;
            // The type arguments mirror the operator: the two UnityEngine.Object parameters come
            // first and the bool result comes last. Reordering them or changing a type would name
            // a different closed generic type from the one matching this operator. Only null is
            // passed to the constructor.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The call with three arguments and the call with one argument name two different
            // Invoke overloads, so both overloads are referenced from this single closed invoker
            // type.
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        /// <summary>
        /// The body is the same as the equality method above except for the operator; op_Inequality
        /// is the metadata name C# gives to !=.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both locals null, != returns false, which is the negation of the true that ==
            // gives for the same inputs. Unity defines the two operators so that one is the
            // negation of the other.
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        /// <summary>
        /// This is the first of the conversion methods. op_Implicit is the metadata name of
        /// UnityEngine.Object's implicit conversion to bool, even though the body spells the
        /// conversion as an explicit cast.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast calls that implicit conversion. A null reference converts to false, and so
            // does a reference to an object that has been destroyed, even though that C# reference
            // is not null.
            bool val = (bool)arg0;
            // Unlike the comparison methods, this invoker has one parameter type,
            // UnityEngine.Object, followed by the bool result, matching the conversion's single
            // operand.
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Here the longer Invoke call passes two arguments, null and the single operand, while
            // the next call again passes null alone.
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        /// <summary>
        /// The name cites TMP_InputValidator, yet the body uses only UnityEngine.Object, the type
        /// that declares the operator applied here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Traced with other inputs, a live object compared against null gives false, and the
            // same live object on both sides gives true. Both locals here are null, so the result
            // is true.
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's comparison treats a destroyed object as equal to null. So a destroyed object
            // compared against null gives false here, even though the C# reference on the left is
            // not null.
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        /// <summary>
        /// Each remaining type name gets three methods in the order conversion, equality,
        /// inequality. The exception is ControlPlayableAsset at the end, which has only the
        /// conversion; TMP_InputField at the top has only the two comparisons.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // For a live object that has not been destroyed, the conversion gives true; for the
            // null local used here it gives false.
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Every comparison body has the same text, so the type in the method name has no
            // effect on what runs. Each method stands alone, and editing one leaves the others
            // unchanged.
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            // This closed two-parameter invoker type is named by every equality and inequality
            // method in the file, so it stays referenced as long as any one of them remains.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        /// <summary>
        /// These methods take no parameters and return nothing, and every value they build lives in
        /// locals that end with the method.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Swapping arg0 and arg1 leaves the result unchanged, because equality between two
            // UnityEngine.Object references does not depend on which side each is on.
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two different live objects give true here, since Unity's operator compares the
            // underlying instances; two references to the same object give false.
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            // An ahead-of-time build produces native code only for generic instantiations it can
            // find in the code. Naming StaticFunctionInvoker<UnityEngine.Object, bool> here is
            // what makes that instantiation findable.
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        /// <summary>
        /// All conversion methods name the same closed one-parameter invoker type, so it stays
        /// referenced as long as any one of them remains.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The invoker must be created before either Invoke call, since both calls go through
            // f. The operator line depends on nothing after it and feeds nothing that follows.
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        /// <summary>
        /// SubMesh and SubMeshUI get separate method names but identical bodies; only the names
        /// tell the two groups apart.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        /// <summary>
        /// TMP_Text is the last TMPro name. The Timeline group that follows keeps the same
        /// three-method pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        /// <summary>
        /// From here the names cite types in UnityEngine.Timeline, a namespace the file does not
        /// import. No import is needed, because the bodies name only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // As with the TMPro methods, both locals are null, so this comparison evaluates to
            // true before the invoker lines run.
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        /// <summary>
        /// The conversion for this playable asset name has the same text as every other conversion
        /// method, so any change to the pattern has to be repeated in each of them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result in val is not read afterwards; the assignment exists only so the
            // comparison can stand as a statement.
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        /// <summary>
        /// TrackAsset gets the same triple as the more specific track names around it, each with
        /// its own independent body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The equality and inequality methods for each name evaluate to opposite values, true
            // here and false in the next method, for the same two null locals.
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool val = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0, arg1);
            f.Invoke(null);
        }

        /// <summary>
        /// This is the last method in the class. Like every conversion method, it evaluates false
        /// for its null local and then makes the same pair of Invoke calls on a one-parameter
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool val = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> f =
                new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f.Invoke(null, arg0);
            f.Invoke(null);
        }
    }
}
