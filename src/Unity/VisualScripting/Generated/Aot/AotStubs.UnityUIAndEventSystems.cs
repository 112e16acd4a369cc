#pragma warning disable CS1591
using System;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Applies UnityEngine.Object's == to RectMask2D-typed nulls. Preserve keeps this method,
		/// and with it the operator and invoker type it names, from being removed by Unity's code
		/// stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			// default of a class type is null, and assigning it to a UnityEngine.Object variable
			// is an implicit reference conversion, so arg0 is a null UnityEngine.Object.
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.RectMask2D);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.RectMask2D);
			// Both operands are statically UnityEngine.Object, so C# binds == to
			// UnityEngine.Object's operator overload rather than to plain reference equality. With
			// two nulls the result is true.
			bool o = arg0 == arg1;
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters, then the bool result. default(MethodInfo) is null because MethodInfo is
			// a class.
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			// The null first argument fits a static operator, which has no instance to run on. The
			// two operands follow in declaration order.
			invoker_o.Invoke(null, arg0, arg1);

			// Names the shorter Invoke form, which takes only the target, on the same closed
			// invoker type, so that call shape is referenced too.
			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Applies != to RectMask2D-typed nulls declared as UnityEngine.Object, in the same steps
		/// as the method above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.RectMask2D);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.RectMask2D);
			// With both operands null, UnityEngine.Object's != gives false, the negation of the
			// true that == gives above.
			bool o = arg0 != arg1;
			// Uses the same closed invoker type as the equality case, because != has the same
			// (Object, Object) to bool shape.
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// Applies UnityEngine.Object's bool conversion to a Scrollbar-typed null. The Scrollbar
		/// equality and inequality methods follow it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Scrollbar);
			// The cast applies UnityEngine.Object's implicit conversion to bool, and the null arg0
			// converts to false.
			bool o = (bool)(arg0);
			// Only one type argument comes before bool here, because the conversion takes a single
			// operand.
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			// Passes the null target, then the single operand.
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Scrollbar equality. Apart from the type in the default expressions, its body matches the
		/// RectMask2D equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Scrollbar);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Scrollbar);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Scrollbar inequality, using the two-operand invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Scrollbar);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Scrollbar);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// Applies the bool conversion to a ScrollRect-typed null, in the same steps as the
		/// Scrollbar conversion method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.ScrollRect);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// ScrollRect equality. Both operands are null, so == evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.ScrollRect);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.ScrollRect);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// ScrollRect inequality. The operands stay typed as UnityEngine.Object, so the operator
		/// applied is that base class's !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.ScrollRect);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.ScrollRect);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// Selectable bool conversion. As in every conversion method here, it builds the
		/// single-operand invoker and calls Invoke once with the operand and once without it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Selectable);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Selectable equality, with two null operands and the (Object, Object, bool) invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Selectable);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Selectable);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Selectable inequality. != on two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Selectable);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Selectable);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// Slider bool conversion. Only arg0's declared type, UnityEngine.Object, decides which
		/// conversion the cast applies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Slider);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Slider equality, with two default operands held as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Slider);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Slider);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Slider inequality. Its invoker type is the same one the Slider equality method
		/// constructs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Slider);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Slider);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// Text bool conversion, applied to a null converted to UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Text);
			// The conversion yields false for the null Text-typed value.
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Text equality. The null == null comparison evaluates to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Text);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Text);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Text inequality, in the same steps with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Text);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Text);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// Toggle bool conversion. The invoker has the (Object, bool) shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Toggle);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Toggle equality, applying UnityEngine.Object's == to two Toggle-typed nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Toggle);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Toggle);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Toggle inequality, applying UnityEngine.Object's != to two Toggle-typed nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Toggle);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Toggle);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// ToggleGroup bool conversion, with the same three steps: cast, construct the invoker,
		/// invoke.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.ToggleGroup);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup equality, with both operands from default(ToggleGroup).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.ToggleGroup);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.ToggleGroup);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup inequality. The result is false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.ToggleGroup);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.ToggleGroup);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect bool conversion. The operand is stored as UnityEngine.Object, as in all
		/// methods here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.BaseMeshEffect);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect equality, with the two-operand invoker constructed from a null
		/// MethodInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.BaseMeshEffect);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.BaseMeshEffect);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// BaseMeshEffect inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.BaseMeshEffect);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.BaseMeshEffect);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// Outline bool conversion. The null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Outline);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Outline equality, applying == to two nulls typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Outline);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Outline);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Outline inequality, in the same steps as the Outline equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Outline);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Outline);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1 bool conversion, using the single-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.PositionAsUV1);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 equality. o is true because both sides are null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.PositionAsUV1);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.PositionAsUV1);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 inequality. o is false for the same two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.PositionAsUV1);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.PositionAsUV1);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// Shadow bool conversion, cast through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Shadow);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Shadow equality, applying the base class's == operator to Shadow-typed nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Shadow);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Shadow);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// Shadow inequality, applying the base class's != operator to Shadow-typed nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UI.Shadow);
			UnityEngine.Object arg1 = default(global::UnityEngine.UI.Shadow);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// PanelEventHandler, from the UnityEngine.UIElements namespace, bool conversion. The steps
		/// match the UnityEngine.UI methods above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UIElements.PanelEventHandler);
			bool o = (bool)(arg0);
			// The invoker gets a null MethodInfo, as in every method here.
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// PanelEventHandler equality, applying == to two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UIElements.PanelEventHandler);
			UnityEngine.Object arg1 = default(global::UnityEngine.UIElements.PanelEventHandler);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// PanelEventHandler inequality, applying != to two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UIElements.PanelEventHandler);
			UnityEngine.Object arg1 = default(global::UnityEngine.UIElements.PanelEventHandler);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// PanelRaycaster bool conversion. The null operand gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UIElements.PanelRaycaster);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster equality, with the (Object, Object, bool) invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UIElements.PanelRaycaster);
			UnityEngine.Object arg1 = default(global::UnityEngine.UIElements.PanelRaycaster);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.UIElements.PanelRaycaster);
			UnityEngine.Object arg1 = default(global::UnityEngine.UIElements.PanelRaycaster);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// EventSystem, from UnityEngine.EventSystems, bool conversion. The operand is still
		/// declared as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.EventSystem);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// EventSystem equality, with two default EventSystem values converted to
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.EventSystem);
			UnityEngine.Object arg1 = default(global::UnityEngine.EventSystems.EventSystem);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// EventSystem inequality. != gives false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.EventSystem);
			UnityEngine.Object arg1 = default(global::UnityEngine.EventSystems.EventSystem);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// EventTrigger bool conversion, with the one-operand invoker and both Invoke forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.EventTrigger);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// EventTrigger equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.EventTrigger);
			UnityEngine.Object arg1 = default(global::UnityEngine.EventSystems.EventTrigger);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// EventTrigger inequality, with the same invoker type as EventTrigger equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.EventTrigger);
			UnityEngine.Object arg1 = default(global::UnityEngine.EventSystems.EventTrigger);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// BaseInput bool conversion. The cast gives false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.BaseInput);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// BaseInput equality, on null operands typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.BaseInput);
			UnityEngine.Object arg1 = default(global::UnityEngine.EventSystems.BaseInput);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// BaseInput inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.BaseInput);
			UnityEngine.Object arg1 = default(global::UnityEngine.EventSystems.BaseInput);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// BaseInputModule bool conversion, applied to a null BaseInputModule-typed value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.BaseInputModule);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule equality. == on the two nulls gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.BaseInputModule);
			UnityEngine.Object arg1 = default(global::UnityEngine.EventSystems.BaseInputModule);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.BaseInputModule);
			UnityEngine.Object arg1 = default(global::UnityEngine.EventSystems.BaseInputModule);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// PointerInputModule bool conversion, in the same steps as the conversion methods above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.PointerInputModule);
			bool o = (bool)(arg0);
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule equality, applying UnityEngine.Object's == to
		/// PointerInputModule-typed nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.PointerInputModule);
			UnityEngine.Object arg1 = default(global::UnityEngine.EventSystems.PointerInputModule);
			bool o = arg0 == arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule inequality, applying UnityEngine.Object's != to
		/// PointerInputModule-typed nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.PointerInputModule);
			UnityEngine.Object arg1 = default(global::UnityEngine.EventSystems.PointerInputModule);
			bool o = arg0 != arg1;
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			invoker_o.Invoke(null, arg0, arg1);

			invoker_o.Invoke(null);
		}
		/// <summary>
		/// StandaloneInputModule bool conversion. It is the last method in the class, and no
		/// equality or inequality method for StandaloneInputModule is declared here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			// default(StandaloneInputModule) is null, so arg0 is a null UnityEngine.Object.
			UnityEngine.Object arg0 = default(global::UnityEngine.EventSystems.StandaloneInputModule);
			// UnityEngine.Object's bool conversion turns the null arg0 into false.
			bool o = (bool)(arg0);
			// The type arguments are one UnityEngine.Object operand and the bool result. The
			// MethodInfo is null.
			var invoker_o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
			// The null target comes first, then the single operand.
			invoker_o.Invoke(null, arg0);

			// Uses the target-only Invoke form, which every method here calls as its last
			// statement.
			invoker_o.Invoke(null);
		}
	}
}
