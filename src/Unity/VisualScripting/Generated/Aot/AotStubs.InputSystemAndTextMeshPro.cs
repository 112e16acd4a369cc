/*
 * Each static stub applies the UnityEngine.Object equality, inequality or implicit-bool operator
 * to null locals, then builds a StaticFunctionInvoker with matching generic arguments and calls
 * Invoke on it twice. Every local is declared as UnityEngine.Object, so each operator binds to
 * UnityEngine.Object's own overload, whichever Input System or TextMeshPro type the method name
 * carries. The stubs give an ahead-of-time compiler concrete uses of StaticFunctionInvoker<Object,
 * Object, bool> and StaticFunctionInvoker<Object, bool>. The Preserve attribute keeps the methods
 * through managed code stripping. No stub shares state with another or depends on the order of
 * calls.
 */
using Unity.VisualScripting.FullSerializer;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.XR;
using UnityEngine;
using System;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method when Unity strips managed code. Without it, the linker could
        /// remove the stub along with the generic instantiations it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Inequality()
        {
            // default(Object) is null, so both operands here are null.
            Object input = default(Object);
            Object method = default(Object);
            // The operator is UnityEngine.Object's != because both locals are typed Object. With
            // two nulls, it yields false.
            bool op = (input != method);
            // The generic arguments mirror the operator's shape: two Object operands and a bool
            // result. The constructor receives null.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // This call passes null first, then both operands in the same order as the operator
            // expression above.
            invoker.Invoke(null, input, method);
            // This second call passes only the first argument, so that shorter call shape is
            // referenced too.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
        {
            Object exists = default(Object);
            // The conditional relies on UnityEngine.Object's implicit bool conversion, which is
            // false for null. With exists at its default, op becomes false.
            bool op = exists ? true : false;
            // Only two generic arguments are needed here: the single Object operand and the bool
            // that the conversion returns.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // Traced: op_left and op_right are both null, and Unity's == treats null as equal to
            // null, so op is true.
            bool op = (op_left == op_right);
            // Changing these generic arguments changes which instantiation the compiler sees. They
            // must stay Object, Object, bool to match the equality operator.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // The result is false for two nulls. The method name mentions PlayerInput, but the
            // operator bound here belongs to UnityEngine.Object.
            bool op = (op_left != op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
        {
            Object exists = default(Object);
            // This follows the same truthiness pattern as the PlayerInput stub. The invoker below
            // uses the same two generic arguments, so both stubs reference one instantiation.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // As in the other equality stubs, null == null evaluates to true here.
            bool op = (op_left == op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            bool op = (op_left != op_right);
            // This invoker matches every other inequality stub in shape. Only the method name
            // differs, so renaming the method changes no referenced instantiation.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
        {
            Object exists = default(Object);
            // exists stays null, so the ternary takes its false branch.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // The operand type is Object rather than the tracked pose driver type, so overload
            // resolution picks UnityEngine.Object's ==.
            bool op = (op_left == op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // The invoker is built and invoked after the operator expression, but neither step
            // reads op, so their order has no effect on the result.
            bool op = (op_left != op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            Object exists = default(Object);
            // The implicit conversion is applied to a null Object, so the result is false.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // Both operands are null, so the comparison is true.
            bool op = (op_left == op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // If this were retyped to the specific module type, a different operator could be
            // bound. Keeping Object ties the stub to UnityEngine.Object's !=.
            bool op = (op_left != op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            Object exists = default(Object);
            // The result is false for the default value, the same as every implicit-bool stub
            // here.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // This reaches the same two-Object equality instantiation as the stubs above, so the
            // stub adds no new generic shape.
            bool op = (op_left == op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // The result is false, since neither operand differs from the other when both are
            // null.
            bool op = (op_left != op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            Object exists = default(Object);
            // This is the one-operand form, matching the StaticFunctionInvoker<Object, bool> built
            // below.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // Traced: null == null gives true.
            bool op = (op_left == op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            bool op = (op_left != op_right);
            // The second call below passes only the first argument, as in every stub here.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            Object exists = default(Object);
            // The truthiness test on a null reference evaluates to false.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // The equality operator on two default Objects yields true.
            bool op = (op_left == op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // The inequality on two default Objects yields false.
            bool op = (op_left != op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            Object exists = default(Object);
            // This follows the same pattern as the other implicit-bool stubs; the bool result goes
            // unread.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // Both locals are null and typed Object, so Unity's equality returns true.
            bool op = (op_left == op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // Removing these invoker lines would leave only the operator reference, dropping this
            // stub's use of the two-operand invoker type.
            bool op = (op_left != op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            Object exists = default(Object);
            // Conversion of null gives false.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // The comparison of two nulls gives true.
            bool op = (op_left == op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // The comparison of two nulls under != gives false.
            bool op = (op_left != op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            Object exists = default(Object);
            // exists is null here, so op is false.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // The Object-typed operands select UnityEngine.Object's ==. The result is true for two
            // nulls.
            bool op = (op_left == op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // This is the same shape as the other inequality stubs: two Object operands and a bool
            // result.
            bool op = (op_left != op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            Object exists = default(Object);
            // The implicit bool conversion of null evaluates to false.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // The equality of two nulls evaluates to true.
            bool op = (op_left == op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            Object op_left = default(Object);
            Object op_right = default(Object);
            // The inequality of two nulls evaluates to false.
            bool op = (op_left != op_right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, op_left, op_right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub and those after it carry TextMeshPro type names but still use only
        /// UnityEngine.Object operands and the same two invoker shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            Object exists = default(Object);
            // The conversion of a null Object yields false.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // Here the operands are named left and right, but the types and generic arguments
            // match the op_left and op_right stubs.
            bool op = (left == right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // left and right are both null, so != returns false.
            bool op = (left != right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            Object exists = default(Object);
            // The truthiness of a default Object is false.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // Unity's == on two null Objects returns true.
            bool op = (left == right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // This binds to the same inequality instantiation as every earlier != stub.
            bool op = (left != right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            Object exists = default(Object);
            // With exists at its default, this conversion gives false.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // The equality of two default values gives true.
            bool op = (left == right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // The inequality of two default values gives false.
            bool op = (left != right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            Object exists = default(Object);
            // This uses the one-operand truthiness form; op is false for null.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            Object input = default(Object);
            Object right = default(Object);
            // The operands are named input and right here; they are still two null Objects, so ==
            // gives true.
            bool op = (input == right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, input, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // Both operands are null, so this yields false.
            bool op = (left != right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            Object exists = default(Object);
            // The conversion of null yields false.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // Traced: null == null gives true.
            bool op = (left == right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // The Object-typed locals bind to UnityEngine.Object's !=, which gives false here.
            bool op = (left != right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            Object exists = default(Object);
            // The default Object converts to false.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // The two null operands compare equal, so the result is true.
            bool op = (left == right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            Object left = default(Object);
            Object right = default(Object);
            // Both operands are null, so != evaluates to false.
            bool op = (left != right);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            Object exists = default(Object);
            // The implicit conversion of null gives false.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            Object input = default(Object);
            Object comparand = default(Object);
            // Here the names are input and comparand; the types are unchanged, so == on two nulls
            // gives true.
            bool op = (input == comparand);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, input, comparand);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            Object input = default(Object);
            Object match = default(Object);
            // Here the names are input and match. The Object operands and bool result keep the
            // usual two-operand invoker shape, and != on two nulls gives false.
            bool op = (input != match);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, input, match);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            Object exists = default(Object);
            // This is the last stub, with the same one-operand pattern: exists is null, so op is
            // false.
            bool op = exists ? true : false;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
    }
}
