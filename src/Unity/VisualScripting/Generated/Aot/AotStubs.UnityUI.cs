/*
 * Declares parameterless static stub methods, each marked with [Preserve], that use the equality,
 * inequality and implicit bool operators of UnityEngine.Object and build StaticFunctionInvoker
 * instances over those same signatures. Every stub types its operands as UnityEngine.Object, so
 * the UI type named in a method's name never appears in its body, and stubs with different names
 * reference identical operators. The stubs share no state and need no call order, since each one
 * works only on its own default-initialized locals. The class is partial, so these members merge
 * with any other AotStubs declaration in this namespace.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Stubs for AOT compatibility.
    /// </summary>
    /// <remarks>
    /// AOT compilers, such as IL2CPP, strip code that is only reached
    /// through reflection, so the operators and invokers are referenced here.
    /// </remarks>
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute from UnityEngine.Scripting keeps Unity's managed code stripping from
        /// removing this method. Everything the method references then stays in the build as well.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object and set to default, which is null
            // for a reference type. The operator resolved below is therefore the one
            // UnityEngine.Object defines.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Unity overloads == on UnityEngine.Object. With left and right both null, as here, it
            // yields true. The same operator also treats a destroyed object as equal to null.
            var comparison = left == right;
            // Creating this closed generic type in code makes the instantiation over (Object,
            // Object, bool) visible to static analysis, so an ahead-of-time build emits it. The
            // constructor gets the default value of its parameter type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Calls the Invoke overload that takes a target plus two arguments, passing null as
            // the target. This keeps that overload referenced for this exact instantiation.
            invoker.Invoke(null, left, right);
            // The one-argument Invoke call references a second overload that takes only the
            // target. The build therefore keeps both entry points of the invoker for this
            // signature.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the equality stub above, but it exercises the != operator, so the
        /// inequality path is retained too.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Unity's != is the negation of its ==. With both operands null, comparison is false.
            var comparison = left != right;
            // The invoker type arguments match the operator's signature exactly: two
            // UnityEngine.Object operands and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unlike the comparison stubs, this stub references the implicit conversion from
        /// UnityEngine.Object to bool, with one operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // A single default operand is enough because the conversion is unary.
            UnityEngine.Object exists = default;
            // Assigning an object to bool runs UnityEngine.Object's implicit operator. It returns
            // true only for a reference that is non-null and not destroyed. Here exists is null,
            // so b is false.
            bool b = exists;
            // The invoker has two type arguments, one input and one result, which mirrors the
            // unary conversion instead of the binary comparison.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes null as the target and the single operand, which references the one-argument
            // overload of this smaller invoker type.
            invoker.Invoke(null, exists);
            // The target-only overload is referenced here as well, just as in the comparison
            // stubs.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is identical to the StateMachine equality stub, because the operands are typed
        /// as the base UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both operands are null, so == evaluates to true. The same result follows in every
            // equality stub of this class.
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub is identical in body to the earlier inequality stubs. Only its
        /// method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With both operands null, != evaluates to false.
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub again resolves to UnityEngine.Object's implicit bool operator, with
        /// a null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // A null operand converts to false.
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub repeats the shared pattern: the operator, then the invoker
        /// construction, then both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            // This constructs the same closed invoker type as in the other equality stubs. Each
            // stub references it independently of the others.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub reaches the base-class != through UnityEngine.Object-typed locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub covers the existence check, which reads an object as a bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // The implicit operator yields false for the default null reference, so b is false.
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub uses the same operand types and produces the same null result as the
        /// other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub references the same operator method as every other != stub in this
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub follows the same one-operand shape as the other op_Implicit stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // Here too the bool conversion of a null UnityEngine.Object gives false.
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub pairs the == operator with a two-operand StaticFunctionInvoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub pairs != with the same two-operand invoker type as the equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub keeps the implicit bool operator and its single-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // The result is false for the null default. A live, undestroyed object would give
            // true.
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In this equality stub, the operands, the operator and the invoker type all match the
        /// earlier equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Because both sides are null, the comparison is true.
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub has the same body as the earlier inequality stubs, so it has the
        /// same effect on what the build keeps.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub references the unary bool operator through a base-typed local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub builds its invoker with a default constructor argument, like every
        /// other stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the shared binary pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The != of two null references evaluates to false.
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub mirrors the other op_Implicit bodies line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In this equality stub, the two Invoke calls reference the three-argument and the
        /// one-argument overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the same four-step pattern as its equality counterpart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub references the implicit bool operator with a null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // The null operand makes b false.
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub is identical in body to the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub is identical in body to the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub creates the two-type-argument invoker over (Object, bool).
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In this equality stub, the comparison of two null operands yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In this inequality stub, the comparison of two null operands yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub follows the shared one-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub references == and the binary invoker for the same signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub references != and the binary invoker for the same signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub covers the implicit bool operator again, through a base-typed
        /// local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub follows the shared pattern exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the shared pattern exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub takes a single default operand, as in the other op_Implicit stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // The null default converts to false.
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub references the same base-class operator as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub references the same base-class operator as the other inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub is identical in body to the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub has two null operands, so comparison is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub has two null operands, so comparison is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub keeps the unary invoker and both of its Invoke overloads
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub repeats the operator use, the invoker construction and the two Invoke
        /// calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub repeats the same four steps with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub converts a null UnityEngine.Object to bool, which gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub uses the shared binary pattern over UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub uses the shared binary pattern over UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub references the implicit bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub has the same body as the earlier equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub has the same body as the earlier inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub has the same single-operand body as the earlier conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub resolves == on the base type, so the result for two nulls is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub resolves != on the base type, so the result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub reads a null object as bool, which gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality stub follows the shared pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the shared pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            var comparison = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion stub closes the class. Unlike the names above it, this name has no
        /// equality or inequality stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // As in every conversion stub, the null operand yields false.
            bool b = exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
    }
}
