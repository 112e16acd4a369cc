/*
 * Static stub methods, each marked with UnityEngine.Scripting's Preserve attribute, reference
 * UnityEngine.Object's equality, inequality and bool conversion operators. Each one also
 * constructs a StaticFunctionInvoker whose type arguments match that operator's operand and result
 * types. Because these concrete generic instantiations and operator calls appear in compiled code,
 * an ahead-of-time compiler emits them, and Preserve keeps the linker from stripping the stubs.
 * The methods share no state and never call one another. Each builds its own locals from default
 * values, so every operand is null.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are typed as UnityEngine.Object, so the == below binds to that class's
        /// overloaded operator rather than plain reference comparison. The name's prefix only
        /// groups the stub.
        /// </summary>
        [Preserve]
        public static void FMCBrightnessButton_op_Equality()
        {
            // default of a reference type is null, so a and b both start null. Under Unity's
            // operator, null == null yields true, so c would be true.
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            // The type arguments list the two operand types first and the Boolean result last,
            // mirroring the operator's signature. The MethodInfo handed in is default, that is
            // null.
            var sFMCBrightnessButton_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            // The target is null because the operator is static. Both operands follow in
            // declaration order, which references the typed two-argument Invoke.
            sFMCBrightnessButton_op_Equality.Invoke(null, a, b);
            // Passing only the target binds to a different Invoke overload than the two-argument
            // call above, so that overload is referenced as well.
            sFMCBrightnessButton_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub but references operator != instead. With both operands null, a
        /// != b yields false.
        /// </summary>
        [Preserve]
        public static void FMCBrightnessButton_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            // Same three type arguments as the equality invoker above, so this closes the
            // identical generic type. Only the operator referenced at the comparison differs.
            var sFMCBrightnessButton_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCBrightnessButton_op_Inequality.Invoke(null, a, b);
            sFMCBrightnessButton_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The cast (bool)(a) goes through UnityEngine.Object's implicit bool conversion. That
        /// conversion reports whether the object exists, so for the null a here it yields false.
        /// </summary>
        [Preserve]
        public static void FMCButton_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            // Only two type arguments are needed here, one operand and the Boolean result, because
            // the conversion takes a single value.
            var sFMCButton_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            // Null target for the static conversion, followed by the one operand.
            sFMCButton_op_Implicit.Invoke(null, a);
            sFMCButton_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCButton. The operator still resolves on UnityEngine.Object because
        /// both locals carry that static type, whatever the name suggests.
        /// </summary>
        [Preserve]
        public static void FMCButton_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            // Unity's == also treats a destroyed object as equal to null. Here both sides are
            // plain null, giving true.
            var c = a == b;

            var sFMCButton_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCButton_op_Equality.Invoke(null, a, b);
            sFMCButton_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for FMCButton. If an operand type is changed, the invoker's
        /// generic arguments must change with it to stay matched.
        /// </summary>
        [Preserve]
        public static void FMCButton_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCButton_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCButton_op_Inequality.Invoke(null, a, b);
            sFMCButton_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCClearButton. Like every conversion stub here, it pairs a cast
        /// with a two-type invoker.
        /// </summary>
        [Preserve]
        public static void FMCClearButton_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCClearButton_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCClearButton_op_Implicit.Invoke(null, a);
            sFMCClearButton_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCClearButton. The comparison and the invoker reference the same
        /// operator: one directly, one through reflection-style invocation.
        /// </summary>
        [Preserve]
        public static void FMCClearButton_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCClearButton_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCClearButton_op_Equality.Invoke(null, a, b);
            sFMCClearButton_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCClearButton. The result is the negation of == for the same
        /// operands, so null versus null gives false.
        /// </summary>
        [Preserve]
        public static void FMCClearButton_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCClearButton_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCClearButton_op_Inequality.Invoke(null, a, b);
            sFMCClearButton_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCController. A null or destroyed object converts to false, and a
        /// live object converts to true.
        /// </summary>
        [Preserve]
        public static void FMCController_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCController_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCController_op_Implicit.Invoke(null, a);
            sFMCController_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCController, built from two null locals. Each stub keeps its own
        /// locals, so nothing leaks between them.
        /// </summary>
        [Preserve]
        public static void FMCController_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCController_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCController_op_Equality.Invoke(null, a, b);
            sFMCController_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCController. The invoker is built before either Invoke call, since
        /// both calls go through that one instance.
        /// </summary>
        [Preserve]
        public static void FMCController_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCController_op_Inequality.Invoke(null, a, b);
            sFMCController_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCDataDB. The explicit cast syntax still selects the implicit
        /// operator, as no explicit bool operator is involved.
        /// </summary>
        [Preserve]
        public static void FMCDataDB_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCDataDB_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataDB_op_Implicit.Invoke(null, a);
            sFMCDataDB_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCDataDB. Preserve applies to the method itself, keeping its body's
        /// references alive through stripping.
        /// </summary>
        [Preserve]
        public static void FMCDataDB_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCDataDB_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataDB_op_Equality.Invoke(null, a, b);
            sFMCDataDB_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCDataDB. The locals a and b are both null, so the != result is
        /// false.
        /// </summary>
        [Preserve]
        public static void FMCDataDB_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCDataDB_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataDB_op_Inequality.Invoke(null, a, b);
            sFMCDataDB_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCDataElement. The single operand is null, so the conversion yields
        /// false.
        /// </summary>
        [Preserve]
        public static void FMCDataElement_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCDataElement_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataElement_op_Implicit.Invoke(null, a);
            sFMCDataElement_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCDataElement. The operands go to Invoke in the same order as in the
        /// direct comparison: a first, then b.
        /// </summary>
        [Preserve]
        public static void FMCDataElement_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCDataElement_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataElement_op_Equality.Invoke(null, a, b);
            sFMCDataElement_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCDataElement. It follows the same three steps: compare directly,
        /// build the invoker, then call both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void FMCDataElement_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCDataElement_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataElement_op_Inequality.Invoke(null, a, b);
            sFMCDataElement_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCDataLoader. The invoker's first type argument is the operand, and
        /// Boolean is the return type.
        /// </summary>
        [Preserve]
        public static void FMCDataLoader_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCDataLoader_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataLoader_op_Implicit.Invoke(null, a);
            sFMCDataLoader_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCDataLoader. The invoker is constructed with a null MethodInfo
        /// rather than one looked up by name.
        /// </summary>
        [Preserve]
        public static void FMCDataLoader_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCDataLoader_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataLoader_op_Equality.Invoke(null, a, b);
            sFMCDataLoader_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCDataLoader. It references op_Inequality on UnityEngine.Object,
        /// not any operator declared elsewhere.
        /// </summary>
        [Preserve]
        public static void FMCDataLoader_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCDataLoader_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataLoader_op_Inequality.Invoke(null, a, b);
            sFMCDataLoader_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCDataRelay. It references the same bool conversion as every other
        /// conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void FMCDataRelay_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCDataRelay_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataRelay_op_Implicit.Invoke(null, a);
            sFMCDataRelay_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCDataRelay. With two nulls, Unity's == returns true without touching
        /// any native object.
        /// </summary>
        [Preserve]
        public static void FMCDataRelay_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCDataRelay_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataRelay_op_Equality.Invoke(null, a, b);
            sFMCDataRelay_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCDataRelay. Both Invoke calls pass null as the target because
        /// op_Inequality is static.
        /// </summary>
        [Preserve]
        public static void FMCDataRelay_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCDataRelay_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataRelay_op_Inequality.Invoke(null, a, b);
            sFMCDataRelay_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCDataValidator. The cast is written with parentheses around a, but
        /// that wrapping does not change which operator runs.
        /// </summary>
        [Preserve]
        public static void FMCDataValidator_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCDataValidator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataValidator_op_Implicit.Invoke(null, a);
            sFMCDataValidator_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCDataValidator. Its result type, Boolean, is spelled through System,
        /// which this file imports.
        /// </summary>
        [Preserve]
        public static void FMCDataValidator_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCDataValidator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataValidator_op_Equality.Invoke(null, a, b);
            sFMCDataValidator_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCDataValidator. Swapping a and b would not change the result for
        /// the two nulls used here.
        /// </summary>
        [Preserve]
        public static void FMCDataValidator_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCDataValidator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataValidator_op_Inequality.Invoke(null, a, b);
            sFMCDataValidator_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCDataWriter. One typed Invoke and one target-only Invoke follow
        /// the cast, as in every conversion stub.
        /// </summary>
        [Preserve]
        public static void FMCDataWriter_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCDataWriter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataWriter_op_Implicit.Invoke(null, a);
            sFMCDataWriter_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCDataWriter. Its invoker type is StaticFunctionInvoker of Object,
        /// Object and Boolean.
        /// </summary>
        [Preserve]
        public static void FMCDataWriter_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCDataWriter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataWriter_op_Equality.Invoke(null, a, b);
            sFMCDataWriter_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCDataWriter. Null != null evaluates to false under Unity's
        /// operator.
        /// </summary>
        [Preserve]
        public static void FMCDataWriter_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCDataWriter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDataWriter_op_Inequality.Invoke(null, a, b);
            sFMCDataWriter_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCDualValidation. A null operand yields false, as traced in the
        /// first conversion stub.
        /// </summary>
        [Preserve]
        public static void FMCDualValidation_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCDualValidation_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDualValidation_op_Implicit.Invoke(null, a);
            sFMCDualValidation_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCDualValidation. The variable names of these locals are arbitrary,
        /// but their static type decides which operator binds.
        /// </summary>
        [Preserve]
        public static void FMCDualValidation_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCDualValidation_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDualValidation_op_Equality.Invoke(null, a, b);
            sFMCDualValidation_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCDualValidation. The s-prefixed local holds the invoker for this
        /// one method only.
        /// </summary>
        [Preserve]
        public static void FMCDualValidation_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCDualValidation_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCDualValidation_op_Inequality.Invoke(null, a, b);
            sFMCDualValidation_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCEventManager. The result type Boolean appears last in the
        /// invoker's type list, as in the equality stubs.
        /// </summary>
        [Preserve]
        public static void FMCEventManager_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCEventManager_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCEventManager_op_Implicit.Invoke(null, a);
            sFMCEventManager_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCEventManager. Both sides are default(UnityEngine.Object), so the
        /// comparison yields true.
        /// </summary>
        [Preserve]
        public static void FMCEventManager_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCEventManager_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCEventManager_op_Equality.Invoke(null, a, b);
            sFMCEventManager_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCEventManager. It covers the != operator and the typed and
        /// target-only Invoke overloads.
        /// </summary>
        [Preserve]
        public static void FMCEventManager_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCEventManager_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCEventManager_op_Inequality.Invoke(null, a, b);
            sFMCEventManager_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCEventSystem. The operand type is UnityEngine.Object, so the
        /// conversion used is Unity's existence check.
        /// </summary>
        [Preserve]
        public static void FMCEventSystem_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCEventSystem_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCEventSystem_op_Implicit.Invoke(null, a);
            sFMCEventSystem_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCEventSystem. Adding a new type's stubs means repeating this
        /// three-step body under a new method name.
        /// </summary>
        [Preserve]
        public static void FMCEventSystem_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCEventSystem_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCEventSystem_op_Equality.Invoke(null, a, b);
            sFMCEventSystem_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCEventSystem. Two nulls compare unequal as false.
        /// </summary>
        [Preserve]
        public static void FMCEventSystem_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCEventSystem_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCEventSystem_op_Inequality.Invoke(null, a, b);
            sFMCEventSystem_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCFlightplan. The value b is false here because a is null.
        /// </summary>
        [Preserve]
        public static void FMCFlightplan_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCFlightplan_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCFlightplan_op_Implicit.Invoke(null, a);
            sFMCFlightplan_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCFlightplan. It uses the three-type invoker, since the operator
        /// takes two operands.
        /// </summary>
        [Preserve]
        public static void FMCFlightplan_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCFlightplan_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCFlightplan_op_Equality.Invoke(null, a, b);
            sFMCFlightplan_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCFlightplan. Like the others, it needs no instance of any
        /// FMC-prefixed type.
        /// </summary>
        [Preserve]
        public static void FMCFlightplan_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCFlightplan_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCFlightplan_op_Inequality.Invoke(null, a, b);
            sFMCFlightplan_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCInputAudio. It holds the same cast-then-invoke sequence used by
        /// each _op_Implicit stub.
        /// </summary>
        [Preserve]
        public static void FMCInputAudio_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCInputAudio_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCInputAudio_op_Implicit.Invoke(null, a);
            sFMCInputAudio_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCInputAudio. Null target, then a and b, in the typed call.
        /// </summary>
        [Preserve]
        public static void FMCInputAudio_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCInputAudio_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCInputAudio_op_Equality.Invoke(null, a, b);
            sFMCInputAudio_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCInputAudio. The result c of null != null is false.
        /// </summary>
        [Preserve]
        public static void FMCInputAudio_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCInputAudio_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCInputAudio_op_Inequality.Invoke(null, a, b);
            sFMCInputAudio_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCInputManager. A null UnityEngine.Object converts to false.
        /// </summary>
        [Preserve]
        public static void FMCInputManager_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCInputManager_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCInputManager_op_Implicit.Invoke(null, a);
            sFMCInputManager_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCInputManager. The comparison is resolved at compile time against
        /// UnityEngine.Object's op_Equality.
        /// </summary>
        [Preserve]
        public static void FMCInputManager_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCInputManager_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCInputManager_op_Equality.Invoke(null, a, b);
            sFMCInputManager_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCInputManager. It pairs with the equality stub above, using
        /// identical invoker type arguments.
        /// </summary>
        [Preserve]
        public static void FMCInputManager_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCInputManager_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCInputManager_op_Inequality.Invoke(null, a, b);
            sFMCInputManager_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCInputOverride. It uses the two-type invoker, with a single
        /// operand and a Boolean result.
        /// </summary>
        [Preserve]
        public static void FMCInputOverride_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCInputOverride_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCInputOverride_op_Implicit.Invoke(null, a);
            sFMCInputOverride_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCInputOverride. Both operands are null, so == gives true.
        /// </summary>
        [Preserve]
        public static void FMCInputOverride_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCInputOverride_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCInputOverride_op_Equality.Invoke(null, a, b);
            sFMCInputOverride_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCInputOverride. The target-only Invoke call comes after the typed
        /// call, matching every other stub.
        /// </summary>
        [Preserve]
        public static void FMCInputOverride_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCInputOverride_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCInputOverride_op_Inequality.Invoke(null, a, b);
            sFMCInputOverride_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCInputProcessor. The cast of the null operand gives false.
        /// </summary>
        [Preserve]
        public static void FMCInputProcessor_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCInputProcessor_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCInputProcessor_op_Implicit.Invoke(null, a);
            sFMCInputProcessor_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCInputProcessor. It references UnityEngine.Object's == through a
        /// direct call and through the invoker.
        /// </summary>
        [Preserve]
        public static void FMCInputProcessor_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCInputProcessor_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCInputProcessor_op_Equality.Invoke(null, a, b);
            sFMCInputProcessor_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCInputProcessor. The != of two nulls is false.
        /// </summary>
        [Preserve]
        public static void FMCInputProcessor_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCInputProcessor_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCInputProcessor_op_Inequality.Invoke(null, a, b);
            sFMCInputProcessor_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCKeyboardModeButton. It references the bool conversion and both
        /// Invoke forms for one operand.
        /// </summary>
        [Preserve]
        public static void FMCKeyboardModeButton_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCKeyboardModeButton_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCKeyboardModeButton_op_Implicit.Invoke(null, a);
            sFMCKeyboardModeButton_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCKeyboardModeButton. Its three type arguments match the other
        /// equality invokers here.
        /// </summary>
        [Preserve]
        public static void FMCKeyboardModeButton_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCKeyboardModeButton_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCKeyboardModeButton_op_Equality.Invoke(null, a, b);
            sFMCKeyboardModeButton_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCKeyboardModeButton. Null versus null gives false under !=.
        /// </summary>
        [Preserve]
        public static void FMCKeyboardModeButton_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCKeyboardModeButton_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCKeyboardModeButton_op_Inequality.Invoke(null, a, b);
            sFMCKeyboardModeButton_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FMCLRButton. The null operand converts to false.
        /// </summary>
        [Preserve]
        public static void FMCLRButton_op_Implicit()
        {
            var a = default(UnityEngine.Object);
            var b = (bool)(a);

            var sFMCLRButton_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCLRButton_op_Implicit.Invoke(null, a);
            sFMCLRButton_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FMCLRButton. The two null operands compare as true.
        /// </summary>
        [Preserve]
        public static void FMCLRButton_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a == b;

            var sFMCLRButton_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCLRButton_op_Equality.Invoke(null, a, b);
            sFMCLRButton_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FMCLRButton, the last stub in this class. Like the others, it is
        /// static, takes no parameters and returns nothing.
        /// </summary>
        [Preserve]
        public static void FMCLRButton_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);
            var c = a != b;

            var sFMCLRButton_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(System.Reflection.MethodInfo));
            sFMCLRButton_op_Inequality.Invoke(null, a, b);
            sFMCLRButton_op_Inequality.Invoke(null);
        }
    }
}
