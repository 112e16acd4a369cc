/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators, together with the
 * StaticFunctionInvoker generic shapes that wrap them, referenced from code that the Unity linker
 * will not strip. Each public static method is marked [Preserve], declares null UnityEngine.Object
 * locals and applies one operator to them. It then builds a StaticFunctionInvoker over the
 * matching signature and calls Invoke twice. The methods share no state and need no call order,
 * and every local result is discarded, so their value lies in the references they contain rather
 * than in anything they compute. Every stub references only UnityEngine.Object operators, whatever
 * type name its method carries.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    using Unity.VisualScripting;
    
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub: it references UnityEngine.Object's bool conversion and the one-operand
        /// invoker shape, and [Preserve] keeps the method and those references from being stripped
        /// even though nothing in this file calls it.
        /// </summary>
        [Preserve]
        public static void FMCNextPrevButton_op_Implicit()
        {
            // Because the operand is null, the conversion on the next line evaluates to false,
            // since Unity's bool operator reports false for a missing object; x is never read.
            UnityEngine.Object b = null;
            bool x = (bool)b;
            // The null constructor argument gives the invoker no method to wrap; what this line
            // contributes is the closed generic type StaticFunctionInvoker<UnityEngine.Object,
            // bool>, one operand type followed by the result type.
            var inv13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the target, null because the wrapped function is static, and
            // the second is the single operand.
            inv13.Invoke(null, b);
            // Passing only the target uses the other Invoke call shape, so both call forms are
            // referenced for this generic instantiation.
            inv13.Invoke(null);
        }

        /// <summary>
        /// Equality stub: it references the == operator on two UnityEngine.Object values and a
        /// two-operand invoker that returns bool.
        /// </summary>
        [Preserve]
        public static void FMCNextPrevButton_op_Equality()
        {
            UnityEngine.Object source16 = null;
            UnityEngine.Object target16 = null;
            // With both operands null, Unity's == yields true; eq16 is never read.
            bool eq16 = source16 == target16;
            // The three type arguments mirror the operator signature: left operand, right operand,
            // then the bool result.
            var inv16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed positionally after the null static target, in the same order
            // as the type arguments.
            inv16.Invoke(null, source16, target16);
            inv16.Invoke(null);

        }

        /// <summary>
        /// Inequality stub: it has the same shape as the equality stub above and differs only in
        /// referencing != instead of ==.
        /// </summary>
        [Preserve]
        public static void FMCNextPrevButton_op_Inequality()
        {
            UnityEngine.Object source19 = null;
            UnityEngine.Object target19 = null;
            // null != null evaluates to false under Unity's operator; the result is discarded.
            bool neq19 = source19 != target19;
            var inv19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv19.Invoke(null, source19, target19);
            inv19.Invoke(null);

        }


        /// <summary>
        /// Conversion stub with the same references as the first one; the distinct local names keep
        /// each stub self-contained.
        /// </summary>
        [Preserve]
        public static void FMCNumpad_op_Implicit()
        {
            UnityEngine.Object a170 = null;
            // Converting a null reference yields false here, as in every conversion stub in this
            // file.
            bool i170 = (bool)a170;
            var inv170 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv170.Invoke(null, a170);
            inv170.Invoke(null);
        }

        /// <summary>
        /// Equality stub: two null operands compare equal, and the two-operand invoker type is
        /// instantiated again.
        /// </summary>
        [Preserve]
        public static void FMCNumpad_op_Equality()
        {
            UnityEngine.Object source173 = null;
            UnityEngine.Object target173 = null;
            bool eq173 = source173 == target173;
            var inv173 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv173.Invoke(null, source173, target173);
            inv173.Invoke(null);

        }

        /// <summary>
        /// Inequality stub with the same references as the others; removing it would not affect any
        /// other method, because none depend on each other.
        /// </summary>
        [Preserve]
        public static void FMCNumpad_op_Inequality()
        {
            UnityEngine.Object source176 = null;
            UnityEngine.Object target176 = null;
            // Evaluates to false because both sides are null.
            bool neq176 = source176 != target176;
            var inv176 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv176.Invoke(null, source176, target176);
            inv176.Invoke(null);

        }

        /// <summary>
        /// Conversion stub: null operand, one-operand invoker, and both Invoke call forms.
        /// </summary>
        [Preserve]
        public static void FMCNumpadSpecial_op_Implicit()
        {
            UnityEngine.Object a186 = null;
            bool i186 = (bool)a186;
            // The same closed generic type as the other conversion stubs; repeating it does not
            // create a new type.
            var inv186 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv186.Invoke(null, a186);
            inv186.Invoke(null);
        }

        /// <summary>
        /// Equality stub: both operands null, so the comparison evaluates to true.
        /// </summary>
        [Preserve]
        public static void FMCNumpadSpecial_op_Equality()
        {
            UnityEngine.Object source189 = null;
            UnityEngine.Object target189 = null;
            bool eq189 = source189 == target189;
            var inv189 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv189.Invoke(null, source189, target189);
            inv189.Invoke(null);

        }

        /// <summary>
        /// Inequality stub referencing != on UnityEngine.Object and the two-operand bool invoker.
        /// </summary>
        [Preserve]
        public static void FMCNumpadSpecial_op_Inequality()
        {
            UnityEngine.Object source192 = null;
            UnityEngine.Object target192 = null;
            bool neq192 = source192 != target192;
            var inv192 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv192.Invoke(null, source192, target192);
            inv192.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the cast is explicit syntax, but it resolves to UnityEngine.Object's
        /// bool conversion operator.
        /// </summary>
        [Preserve]
        public static void FMCPage_op_Implicit()
        {
            UnityEngine.Object a234 = null;
            // Yields false for the null local.
            bool i234 = (bool)a234;
            var inv234 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv234.Invoke(null, a234);
            inv234.Invoke(null);
        }

        /// <summary>
        /// Equality stub: the == on this line binds to UnityEngine.Object's overloaded operator
        /// because both locals are declared with that type.
        /// </summary>
        [Preserve]
        public static void FMCPage_op_Equality()
        {
            UnityEngine.Object source237 = null;
            UnityEngine.Object target237 = null;
            bool eq237 = source237 == target237;
            var inv237 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv237.Invoke(null, source237, target237);
            inv237.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; != binds to Unity's overload because of the declared UnityEngine.Object
        /// type of both locals.
        /// </summary>
        [Preserve]
        public static void FMCPage_op_Inequality()
        {
            UnityEngine.Object source240 = null;
            UnityEngine.Object target240 = null;
            bool neq240 = source240 != target240;
            var inv240 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv240.Invoke(null, source240, target240);
            inv240.Invoke(null);

        }

        /// <summary>
        /// Conversion stub using r and x local names; the behaviour matches the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void FMCPageLoaderButton_op_Implicit()
        {
            UnityEngine.Object r250 = null;
            // Evaluates to false because r250 is null.
            bool x250 = (bool)r250;
            var inv250 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv250.Invoke(null, r250);
            inv250.Invoke(null);
        }

        /// <summary>
        /// Equality stub: two null operands, a result that is never read, and both Invoke forms on
        /// the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void FMCPageLoaderButton_op_Equality()
        {
            UnityEngine.Object source253 = null;
            UnityEngine.Object target253 = null;
            bool eq253 = source253 == target253;
            var inv253 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv253.Invoke(null, source253, target253);
            inv253.Invoke(null);

        }

        /// <summary>
        /// Inequality stub with the usual shape: operator, invoker construction, then the two
        /// Invoke calls.
        /// </summary>
        [Preserve]
        public static void FMCPageLoaderButton_op_Inequality()
        {
            UnityEngine.Object source256 = null;
            UnityEngine.Object target256 = null;
            bool neq256 = source256 != target256;
            var inv256 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv256.Invoke(null, source256, target256);
            inv256.Invoke(null);

        }

        /// <summary>
        /// Conversion stub referencing the bool conversion and its invoker; the method returns
        /// nothing and changes no state.
        /// </summary>
        [Preserve]
        public static void FMCPageManager_op_Implicit()
        {
            UnityEngine.Object a266 = null;
            // False for null, and the local is unused afterwards.
            bool i266 = (bool)a266;
            var inv266 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv266.Invoke(null, a266);
            inv266.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the comparison is true for the two nulls.
        /// </summary>
        [Preserve]
        public static void FMCPageManager_op_Equality()
        {
            UnityEngine.Object source269 = null;
            UnityEngine.Object target269 = null;
            bool eq269 = source269 == target269;
            var inv269 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv269.Invoke(null, source269, target269);
            inv269.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; the comparison is false for the two nulls.
        /// </summary>
        [Preserve]
        public static void FMCPageManager_op_Inequality()
        {
            UnityEngine.Object source272 = null;
            UnityEngine.Object target272 = null;
            bool neq272 = source272 != target272;
            var inv272 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv272.Invoke(null, source272, target272);
            inv272.Invoke(null);

        }

        /// <summary>
        /// Conversion stub: one null operand converted to bool, then wrapped by the one-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void FMCPhysicalScreen_op_Implicit()
        {
            UnityEngine.Object a282 = null;
            bool i282 = (bool)a282;
            var inv282 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv282.Invoke(null, a282);
            inv282.Invoke(null);
        }

        /// <summary>
        /// Equality stub with two null operands and the two-operand invoker.
        /// </summary>
        [Preserve]
        public static void FMCPhysicalScreen_op_Equality()
        {
            UnityEngine.Object source285 = null;
            UnityEngine.Object target285 = null;
            bool eq285 = source285 == target285;
            var inv285 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv285.Invoke(null, source285, target285);
            inv285.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; like all stubs here, it only references UnityEngine.Object members.
        /// </summary>
        [Preserve]
        public static void FMCPhysicalScreen_op_Inequality()
        {
            UnityEngine.Object source288 = null;
            UnityEngine.Object target288 = null;
            bool neq288 = source288 != target288;
            var inv288 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv288.Invoke(null, source288, target288);
            inv288.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the operand type is UnityEngine.Object, not the type whose name the
        /// method carries.
        /// </summary>
        [Preserve]
        public static void FMCRegex_op_Implicit()
        {
            UnityEngine.Object a298 = null;
            // Produces false for the null operand.
            bool i298 = (bool)a298;
            var inv298 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv298.Invoke(null, a298);
            inv298.Invoke(null);
        }

        /// <summary>
        /// Equality stub following the operator, invoker, Invoke, Invoke order used throughout.
        /// </summary>
        [Preserve]
        public static void FMCRegex_op_Equality()
        {
            UnityEngine.Object source301 = null;
            UnityEngine.Object target301 = null;
            bool eq301 = source301 == target301;
            var inv301 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv301.Invoke(null, source301, target301);
            inv301.Invoke(null);

        }

        /// <summary>
        /// Inequality stub with the same references as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void FMCRegex_op_Inequality()
        {
            UnityEngine.Object source304 = null;
            UnityEngine.Object target304 = null;
            bool neq304 = source304 != target304;
            var inv304 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv304.Invoke(null, source304, target304);
            inv304.Invoke(null);

        }

        /// <summary>
        /// Conversion stub: null operand, a bool conversion that evaluates to false, and the
        /// one-operand invoker.
        /// </summary>
        [Preserve]
        public static void FMCScreenRenderer_op_Implicit()
        {
            UnityEngine.Object a314 = null;
            bool i314 = (bool)a314;
            var inv314 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv314.Invoke(null, a314);
            inv314.Invoke(null);
        }

        /// <summary>
        /// Equality stub referencing == and the invoker with two operand type arguments.
        /// </summary>
        [Preserve]
        public static void FMCScreenRenderer_op_Equality()
        {
            UnityEngine.Object source317 = null;
            UnityEngine.Object target317 = null;
            bool eq317 = source317 == target317;
            var inv317 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv317.Invoke(null, source317, target317);
            inv317.Invoke(null);

        }

        /// <summary>
        /// Inequality stub referencing != and the same two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void FMCScreenRenderer_op_Inequality()
        {
            UnityEngine.Object source320 = null;
            UnityEngine.Object target320 = null;
            bool neq320 = source320 != target320;
            var inv320 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv320.Invoke(null, source320, target320);
            inv320.Invoke(null);

        }

        /// <summary>
        /// Conversion stub written with r and x local names; the references are identical to the
        /// other conversion stubs.
        /// </summary>
        [Preserve]
        public static void FMCScreenUIElement_op_Implicit()
        {
            UnityEngine.Object r330 = null;
            // False, because the operand is null.
            bool x330 = (bool)r330;
            var inv330 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv330.Invoke(null, r330);
            inv330.Invoke(null);
        }

        /// <summary>
        /// Equality stub; unlike most stubs here, it has no blank line before its closing brace,
        /// which does not change its references.
        /// </summary>
        [Preserve]
        public static void FMCScreenUIElement_op_Equality()
        {
            UnityEngine.Object source142 = null;
            UnityEngine.Object target142 = null;
            // True for two null operands.
            bool eq142 = source142 == target142;
            var inv142 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv142.Invoke(null, source142, target142);
            inv142.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its local suffixes follow the equality stub just above.
        /// </summary>
        [Preserve]
        public static void FMCScreenUIElement_op_Inequality()
        {
            UnityEngine.Object source145 = null;
            UnityEngine.Object target145 = null;
            // False for two null operands.
            bool neq145 = source145 != target145;
            var inv145 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv145.Invoke(null, source145, target145);
            inv145.Invoke(null);

        }

        /// <summary>
        /// Conversion stub with the usual null operand and one-operand invoker.
        /// </summary>
        [Preserve]
        public static void FMCScriptHook_op_Implicit()
        {
            UnityEngine.Object a162 = null;
            bool i162 = (bool)a162;
            var inv162 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv162.Invoke(null, a162);
            inv162.Invoke(null);
        }

        /// <summary>
        /// Equality stub: two nulls compared with Unity's ==, then the two Invoke forms.
        /// </summary>
        [Preserve]
        public static void FMCScriptHook_op_Equality()
        {
            UnityEngine.Object source165 = null;
            UnityEngine.Object target165 = null;
            bool eq165 = source165 == target165;
            var inv165 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv165.Invoke(null, source165, target165);
            inv165.Invoke(null);

        }

        /// <summary>
        /// Inequality stub: two nulls compared with Unity's !=, then the two Invoke forms.
        /// </summary>
        [Preserve]
        public static void FMCScriptHook_op_Inequality()
        {
            UnityEngine.Object source168 = null;
            UnityEngine.Object target168 = null;
            bool neq168 = source168 != target168;
            var inv168 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv168.Invoke(null, source168, target168);
            inv168.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the invoker is built with a null argument and never stored beyond its
        /// local.
        /// </summary>
        [Preserve]
        public static void FMCStarter_op_Implicit()
        {
            UnityEngine.Object a378 = null;
            // Evaluates to false.
            bool i378 = (bool)a378;
            var inv378 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv378.Invoke(null, a378);
            inv378.Invoke(null);
        }

        /// <summary>
        /// Equality stub with a discarded result that would be true.
        /// </summary>
        [Preserve]
        public static void FMCStarter_op_Equality()
        {
            UnityEngine.Object source381 = null;
            UnityEngine.Object target381 = null;
            bool eq381 = source381 == target381;
            var inv381 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv381.Invoke(null, source381, target381);
            inv381.Invoke(null);

        }

        /// <summary>
        /// Inequality stub with a discarded result that would be false.
        /// </summary>
        [Preserve]
        public static void FMCStarter_op_Inequality()
        {
            UnityEngine.Object source384 = null;
            UnityEngine.Object target384 = null;
            bool neq384 = source384 != target384;
            var inv384 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv384.Invoke(null, source384, target384);
            inv384.Invoke(null);

        }


        /// <summary>
        /// Conversion stub: bool conversion on a null UnityEngine.Object and the matching invoker
        /// shape.
        /// </summary>
        [Preserve]
        public static void FMCSuite_op_Implicit()
        {
            UnityEngine.Object a120 = null;
            bool i120 = (bool)a120;
            var inv120 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv120.Invoke(null, a120);
            inv120.Invoke(null);
        }

        /// <summary>
        /// Equality stub referencing the two-operand comparison and its invoker.
        /// </summary>
        [Preserve]
        public static void FMCSuite_op_Equality()
        {
            UnityEngine.Object source123 = null;
            UnityEngine.Object target123 = null;
            bool eq123 = source123 == target123;
            var inv123 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv123.Invoke(null, source123, target123);
            inv123.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; it has the same invoker type arguments as the equality stub because
        /// both operators take two UnityEngine.Object values and return bool.
        /// </summary>
        [Preserve]
        public static void FMCSuite_op_Inequality()
        {
            UnityEngine.Object source126 = null;
            UnityEngine.Object target126 = null;
            bool neq126 = source126 != target126;
            var inv126 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv126.Invoke(null, source126, target126);
            inv126.Invoke(null);

        }


        /// <summary>
        /// Conversion stub using r and x names; it keeps the same operator and invoker references
        /// as the others.
        /// </summary>
        [Preserve]
        public static void GlobalFlightData_op_Implicit()
        {
            UnityEngine.Object r410 = null;
            // Converting the null local gives false.
            bool x410 = (bool)r410;
            var inv410 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv410.Invoke(null, r410);
            inv410.Invoke(null);
        }

        /// <summary>
        /// Equality stub: both locals are null, so == holds.
        /// </summary>
        [Preserve]
        public static void GlobalFlightData_op_Equality()
        {
            UnityEngine.Object source413 = null;
            UnityEngine.Object target413 = null;
            bool eq413 = source413 == target413;
            var inv413 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv413.Invoke(null, source413, target413);
            inv413.Invoke(null);

        }

        /// <summary>
        /// Inequality stub: both locals are null, so != does not hold.
        /// </summary>
        [Preserve]
        public static void GlobalFlightData_op_Inequality()
        {
            UnityEngine.Object source416 = null;
            UnityEngine.Object target416 = null;
            bool neq416 = source416 != target416;
            var inv416 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv416.Invoke(null, source416, target416);
            inv416.Invoke(null);

        }

        /// <summary>
        /// Conversion stub for the bool operator, with the single-operand invoker and its two call
        /// forms.
        /// </summary>
        [Preserve]
        public static void FMCAnimationController_op_Implicit()
        {
            UnityEngine.Object a26 = null;
            // False for the null operand.
            bool i26 = (bool)a26;
            var inv26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv26.Invoke(null, a26);
            inv26.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the standard two-null comparison.
        /// </summary>
        [Preserve]
        public static void FMCAnimationController_op_Equality()
        {
            UnityEngine.Object source29 = null;
            UnityEngine.Object target29 = null;
            bool eq29 = source29 == target29;
            var inv29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv29.Invoke(null, source29, target29);
            inv29.Invoke(null);

        }

        /// <summary>
        /// Inequality stub with the standard two-null comparison.
        /// </summary>
        [Preserve]
        public static void FMCAnimationController_op_Inequality()
        {
            UnityEngine.Object source32 = null;
            UnityEngine.Object target32 = null;
            bool neq32 = source32 != target32;
            var inv32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv32.Invoke(null, source32, target32);
            inv32.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; the invoker's first type argument is the operand and its last is the
        /// result.
        /// </summary>
        [Preserve]
        public static void FMCCameraController_op_Implicit()
        {
            UnityEngine.Object a42 = null;
            bool i42 = (bool)a42;
            var inv42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv42.Invoke(null, a42);
            inv42.Invoke(null);
        }

        /// <summary>
        /// Equality stub: == on two UnityEngine.Object values, wrapped by the two-operand bool
        /// invoker.
        /// </summary>
        [Preserve]
        public static void FMCCameraController_op_Equality()
        {
            UnityEngine.Object source45 = null;
            UnityEngine.Object target45 = null;
            bool eq45 = source45 == target45;
            var inv45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv45.Invoke(null, source45, target45);
            inv45.Invoke(null);

        }

        /// <summary>
        /// Inequality stub: != on the same types, wrapped by the same invoker type.
        /// </summary>
        [Preserve]
        public static void FMCCameraController_op_Inequality()
        {
            UnityEngine.Object source48 = null;
            UnityEngine.Object target48 = null;
            bool neq48 = source48 != target48;
            var inv48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv48.Invoke(null, source48, target48);
            inv48.Invoke(null);

        }

        /// <summary>
        /// Conversion stub using r and x local names, with unchanged references.
        /// </summary>
        [Preserve]
        public static void FMCCameraFocus_op_Implicit()
        {
            UnityEngine.Object r58 = null;
            // Yields false.
            bool x58 = (bool)r58;
            var inv58 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv58.Invoke(null, r58);
            inv58.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the comparison of nulls is true.
        /// </summary>
        [Preserve]
        public static void FMCCameraFocus_op_Equality()
        {
            UnityEngine.Object source61 = null;
            UnityEngine.Object target61 = null;
            bool eq61 = source61 == target61;
            var inv61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv61.Invoke(null, source61, target61);
            inv61.Invoke(null);

        }

        /// <summary>
        /// Inequality stub; the comparison of nulls is false.
        /// </summary>
        [Preserve]
        public static void FMCCameraFocus_op_Inequality()
        {
            UnityEngine.Object source64 = null;
            UnityEngine.Object target64 = null;
            bool neq64 = source64 != target64;
            var inv64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv64.Invoke(null, source64, target64);
            inv64.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; despite the method name, the body references only UnityEngine.Object's
        /// conversion and does not call any scene-persistence API.
        /// </summary>
        [Preserve]
        public static void DontDestroyOnLoad_op_Implicit()
        {
            UnityEngine.Object a74 = null;
            bool i74 = (bool)a74;
            var inv74 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv74.Invoke(null, a74);
            inv74.Invoke(null);
        }

        /// <summary>
        /// Equality stub referencing only UnityEngine.Object's == and the invoker.
        /// </summary>
        [Preserve]
        public static void DontDestroyOnLoad_op_Equality()
        {
            UnityEngine.Object source77 = null;
            UnityEngine.Object target77 = null;
            bool eq77 = source77 == target77;
            var inv77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv77.Invoke(null, source77, target77);
            inv77.Invoke(null);

        }

        /// <summary>
        /// Inequality stub referencing only UnityEngine.Object's != and the invoker.
        /// </summary>
        [Preserve]
        public static void DontDestroyOnLoad_op_Inequality()
        {
            UnityEngine.Object source80 = null;
            UnityEngine.Object target80 = null;
            bool neq80 = source80 != target80;
            var inv80 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv80.Invoke(null, source80, target80);
            inv80.Invoke(null);

        }

        /// <summary>
        /// Conversion stub; it does not touch threads or other state despite its name, and only
        /// references the conversion and the invoker.
        /// </summary>
        [Preserve]
        public static void FMCThreadRelay_op_Implicit()
        {
            UnityEngine.Object a90 = null;
            bool i90 = (bool)a90;
            var inv90 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv90.Invoke(null, a90);
            inv90.Invoke(null);
        }

        /// <summary>
        /// Equality stub of the usual form.
        /// </summary>
        [Preserve]
        public static void FMCThreadRelay_op_Equality()
        {
            UnityEngine.Object source93 = null;
            UnityEngine.Object target93 = null;
            bool eq93 = source93 == target93;
            var inv93 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv93.Invoke(null, source93, target93);
            inv93.Invoke(null);

        }

        /// <summary>
        /// Inequality stub of the usual form.
        /// </summary>
        [Preserve]
        public static void FMCThreadRelay_op_Inequality()
        {
            UnityEngine.Object source96 = null;
            UnityEngine.Object target96 = null;
            bool neq96 = source96 != target96;
            var inv96 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv96.Invoke(null, source96, target96);
            inv96.Invoke(null);

        }

        /// <summary>
        /// Conversion stub: null operand, a false result and the one-operand invoker with both
        /// Invoke forms.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Implicit()
        {
            UnityEngine.Object a399 = null;
            bool i399 = (bool)a399;
            var inv399 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv399.Invoke(null, a399);
            inv399.Invoke(null);
        }

        /// <summary>
        /// Equality stub and the last method in the class; no inequality counterpart follows it
        /// here, so != has no stub under this name.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Equality()
        {
            UnityEngine.Object source402 = null;
            UnityEngine.Object target402 = null;
            // True for the two null operands; the two Invoke calls below complete the stub.
            bool eq402 = source402 == target402;
            var inv402 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv402.Invoke(null, source402, target402);
            inv402.Invoke(null);
        }

    }
}
