/*
 * Holds stub methods whose bodies only reference UnityEngine.Object's inequality, equality and
 * bool-conversion operators, together with matching StaticFunctionInvoker generic types, so that
 * an ahead-of-time compiler sees those instantiations in compiled code. Each stub declares null
 * Object locals and applies one operator to them. It then builds an invoker with two Object inputs
 * and a bool result, or one Object input for the conversion, and calls Invoke once with the
 * operands and once with only a leading null. The stubs share no state and need no call order.
 * Because every local is typed Object, the operator bound is always UnityEngine.Object's own,
 * whatever type name the method carries.
 */
using JetBrains.Annotations;
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the inequality operator; despite the name prefix, UnityEngine.Object's operator
		/// is the one bound, since C# picks operators from the static types of the operands and
		/// both locals are Object. [Preserve] keeps managed code stripping from deleting the
		/// method.
		/// </summary>
		[Preserve]
		public static void GameManager_op_Inequality()
		{
			// Both operands start as null, so the comparison below runs on two null references
			// rather than on live scene objects.
			Object val = null;
			Object val2 = null;
			// Traced with both sides null: UnityEngine.Object's equality treats two nulls as
			// equal, so != gives false and flag holds false.
			bool flag = val != val2;
			// The type arguments read as first operand, second operand and result, mirroring the
			// operator just used; the constructor argument is null.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// First Invoke shape: a leading null followed by both operands, in the same order the
			// operator takes them.
			staticFunctionInvoker.Invoke(null, val, val2);
			// Second Invoke shape with only the leading null, so this type combination is
			// referenced through both overloads.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stub for the (bool) conversion on Object, which the method name calls implicit; the
		/// invoker below therefore has one input and a bool result.
		/// </summary>
		[Preserve]
		public static void Starter_op_Implicit()
		{
			Object starter = null;
			// (bool) on a null UnityEngine.Object evaluates to false, so flag is false here.
			bool flag = (bool)starter;
			// Two type arguments instead of three: the single Object input and the bool output of
			// the conversion.
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			// Only one operand follows the leading null, matching the one-input conversion.
			staticFunctionInvoker.Invoke(null, starter);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Stub for Object equality; with two null locals, starter == starter2 evaluates to true.
		/// </summary>
		[Preserve]
		public static void Starter_op_Equality()
		{
			Object starter = null;
			Object starter2 = null;
			bool flag = starter == starter2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, starter, starter2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the equality stub just above; the same pair of nulls gives
		/// false here.
		/// </summary>
		[Preserve]
		public static void Starter_op_Inequality()
		{
			Object starter = null;
			Object starter2 = null;
			bool flag = starter != starter2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, starter, starter2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the null local converts to false, and the invoker covers one Object
		/// input with a bool result.
		/// </summary>
		[Preserve]
		public static void UIRotateImage_op_Implicit()
		{
			Object uIRotateImage = null;
			bool flag = (bool)uIRotateImage;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIRotateImage);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two nulls compare equal, giving true, and the invoker's three type
		/// arguments match the operator's two inputs and its output.
		/// </summary>
		[Preserve]
		public static void UIRotateImage_op_Equality()
		{
			Object uIRotateImage = null;
			Object uIRotateImage2 = null;
			bool flag = uIRotateImage == uIRotateImage2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIRotateImage, uIRotateImage2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two nulls give false. If the invoker's type arguments stopped matching
		/// the operator signature, the reference would cover a different instantiation.
		/// </summary>
		[Preserve]
		public static void UIRotateImage_op_Inequality()
		{
			Object uIRotateImage = null;
			Object uIRotateImage2 = null;
			bool flag = uIRotateImage != uIRotateImage2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIRotateImage, uIRotateImage2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; renaming the method would not change the operator bound, because the
		/// local's declared type Object decides it.
		/// </summary>
		[Preserve]
		public static void InputManager_op_Implicit()
		{
			Object inputManager = null;
			bool flag = (bool)inputManager;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, inputManager);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the operator runs first, then the invoker is built and called twice, with
		/// nothing carried from one step to the next.
		/// </summary>
		[Preserve]
		public static void InputManager_op_Equality()
		{
			Object inputManager = null;
			Object inputManager2 = null;
			bool flag = inputManager == inputManager2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, inputManager, inputManager2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; both locals stay null throughout, so the result is false on every run.
		/// </summary>
		[Preserve]
		public static void InputManager_op_Inequality()
		{
			Object inputManager = null;
			Object inputManager2 = null;
			bool flag = inputManager != inputManager2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, inputManager, inputManager2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; (bool) of the null local is false, and both Invoke overloads are
		/// referenced for the &lt;Object, bool&gt; combination.
		/// </summary>
		[Preserve]
		public static void UIFollowMouse_op_Implicit()
		{
			Object uIFollowMouse = null;
			bool flag = (bool)uIFollowMouse;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIFollowMouse);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null == null yields true under UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UIFollowMouse_op_Equality()
		{
			Object uIFollowMouse = null;
			Object uIFollowMouse2 = null;
			bool flag = uIFollowMouse == uIFollowMouse2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIFollowMouse, uIFollowMouse2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the != applied to the two nulls yields false, and the invoker below
		/// uses the same two-input, bool-result shape.
		/// </summary>
		[Preserve]
		public static void UIFollowMouse_op_Inequality()
		{
			Object uIFollowMouse = null;
			Object uIFollowMouse2 = null;
			bool flag = uIFollowMouse != uIFollowMouse2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIFollowMouse, uIFollowMouse2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the single-input invoker mirrors the one-operand cast applied to the
		/// null local.
		/// </summary>
		[Preserve]
		public static void UIInputMapping_op_Implicit()
		{
			Object uIInputMapping = null;
			bool flag = (bool)uIInputMapping;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIInputMapping);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; dropping [Preserve] would leave the method open to removal by managed
		/// code stripping.
		/// </summary>
		[Preserve]
		public static void UIInputMapping_op_Equality()
		{
			Object uIInputMapping = null;
			Object uIInputMapping2 = null;
			bool flag = uIInputMapping == uIInputMapping2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIInputMapping, uIInputMapping2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; with both operands null the operator returns false.
		/// </summary>
		[Preserve]
		public static void UIInputMapping_op_Inequality()
		{
			Object uIInputMapping = null;
			Object uIInputMapping2 = null;
			bool flag = uIInputMapping != uIInputMapping2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIInputMapping, uIInputMapping2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the null local converts to false, and the invoker is then called with
		/// and without that operand.
		/// </summary>
		[Preserve]
		public static void UIPilotCursor_op_Implicit()
		{
			Object uIPilotCursor = null;
			bool flag = (bool)uIPilotCursor;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIPilotCursor);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the two null locals make the comparison true.
		/// </summary>
		[Preserve]
		public static void UIPilotCursor_op_Equality()
		{
			Object uIPilotCursor = null;
			Object uIPilotCursor2 = null;
			bool flag = uIPilotCursor == uIPilotCursor2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIPilotCursor, uIPilotCursor2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the same null pair as its equality neighbour, here giving false.
		/// </summary>
		[Preserve]
		public static void UIPilotCursor_op_Inequality()
		{
			Object uIPilotCursor = null;
			Object uIPilotCursor2 = null;
			bool flag = uIPilotCursor != uIPilotCursor2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIPilotCursor, uIPilotCursor2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; (bool) null is false under UnityEngine.Object's conversion.
		/// </summary>
		[Preserve]
		public static void AirportSearchUI_op_Implicit()
		{
			Object airportSearchUI = null;
			bool flag = (bool)airportSearchUI;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, airportSearchUI);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the operator's two Object parameters and bool return map one to one onto
		/// the invoker's type arguments.
		/// </summary>
		[Preserve]
		public static void AirportSearchUI_op_Equality()
		{
			Object airportSearchUI = null;
			Object airportSearchUI2 = null;
			bool flag = airportSearchUI == airportSearchUI2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, airportSearchUI, airportSearchUI2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; false for the two nulls, followed by the usual pair of Invoke calls.
		/// </summary>
		[Preserve]
		public static void AirportSearchUI_op_Inequality()
		{
			Object airportSearchUI = null;
			Object airportSearchUI2 = null;
			bool flag = airportSearchUI != airportSearchUI2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, airportSearchUI, airportSearchUI2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; one Object in, one bool out, and the input here is null, so the output
		/// is false.
		/// </summary>
		[Preserve]
		public static void AirportsDB_op_Implicit()
		{
			Object airportsDB = null;
			bool flag = (bool)airportsDB;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, airportsDB);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; true for two nulls, since the operator treats both sides as equally
		/// absent.
		/// </summary>
		[Preserve]
		public static void AirportsDB_op_Equality()
		{
			Object airportsDB = null;
			Object airportsDB2 = null;
			bool flag = airportsDB == airportsDB2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, airportsDB, airportsDB2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the result is the negation of the equality stub above, false for these
		/// nulls.
		/// </summary>
		[Preserve]
		public static void AirportsDB_op_Inequality()
		{
			Object airportsDB = null;
			Object airportsDB2 = null;
			bool flag = airportsDB != airportsDB2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, airportsDB, airportsDB2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the leading null in each Invoke call sits in the same position in both
		/// overloads.
		/// </summary>
		[Preserve]
		public static void AirportsRegionDB_op_Implicit()
		{
			Object airportsRegionDB = null;
			bool flag = (bool)airportsRegionDB;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, airportsRegionDB);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the operator binds to Object's version because neither local has a more
		/// specific static type.
		/// </summary>
		[Preserve]
		public static void AirportsRegionDB_op_Equality()
		{
			Object airportsRegionDB = null;
			Object airportsRegionDB2 = null;
			bool flag = airportsRegionDB == airportsRegionDB2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, airportsRegionDB, airportsRegionDB2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two null operands, false result, and no state shared with any other
		/// stub.
		/// </summary>
		[Preserve]
		public static void AirportsRegionDB_op_Inequality()
		{
			Object airportsRegionDB = null;
			Object airportsRegionDB2 = null;
			bool flag = airportsRegionDB != airportsRegionDB2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, airportsRegionDB, airportsRegionDB2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the cast yields false for the null local.
		/// </summary>
		[Preserve]
		public static void NavaidJson_op_Implicit()
		{
			Object navaidJson = null;
			bool flag = (bool)navaidJson;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, navaidJson);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; comparing the two nulls gives true before the invoker is built.
		/// </summary>
		[Preserve]
		public static void NavaidJson_op_Equality()
		{
			Object navaidJson = null;
			Object navaidJson2 = null;
			bool flag = navaidJson == navaidJson2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, navaidJson, navaidJson2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the null pair gives false, and the invoker is the same three-argument
		/// generic as the equality stub.
		/// </summary>
		[Preserve]
		public static void NavaidJson_op_Inequality()
		{
			Object navaidJson = null;
			Object navaidJson2 = null;
			bool flag = navaidJson != navaidJson2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, navaidJson, navaidJson2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; references the single-input invoker shape again for the bool
		/// conversion.
		/// </summary>
		[Preserve]
		public static void NavaidsDB_op_Implicit()
		{
			Object navaidsDB = null;
			bool flag = (bool)navaidsDB;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, navaidsDB);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two nulls compare equal, so the expression is true.
		/// </summary>
		[Preserve]
		public static void NavaidsDB_op_Equality()
		{
			Object navaidsDB = null;
			Object navaidsDB2 = null;
			bool flag = navaidsDB == navaidsDB2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, navaidsDB, navaidsDB2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; false for the nulls, and [Preserve] keeps it through stripping.
		/// </summary>
		[Preserve]
		public static void NavaidsDB_op_Inequality()
		{
			Object navaidsDB = null;
			Object navaidsDB2 = null;
			bool flag = navaidsDB != navaidsDB2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, navaidsDB, navaidsDB2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the null local gives false under the bool conversion.
		/// </summary>
		[Preserve]
		public static void NavigationCenter_op_Implicit()
		{
			Object navigationCenter = null;
			bool flag = (bool)navigationCenter;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, navigationCenter);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; true for the null pair, with both Invoke overloads referenced afterwards.
		/// </summary>
		[Preserve]
		public static void NavigationCenter_op_Equality()
		{
			Object navigationCenter = null;
			Object navigationCenter2 = null;
			bool flag = navigationCenter == navigationCenter2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, navigationCenter, navigationCenter2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the operand order passed to Invoke matches the order used in the !=
		/// expression.
		/// </summary>
		[Preserve]
		public static void NavigationCenter_op_Inequality()
		{
			Object navigationCenter = null;
			Object navigationCenter2 = null;
			bool flag = navigationCenter != navigationCenter2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, navigationCenter, navigationCenter2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the method name keeps its prefix as is, and the operator used is still
		/// the one on Object.
		/// </summary>
		[Preserve]
		public static void PFDAttitude_op_Implicit()
		{
			Object pFDAttitude = null;
			bool flag = (bool)pFDAttitude;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, pFDAttitude);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null == null is true here too.
		/// </summary>
		[Preserve]
		public static void PFDAttitude_op_Equality()
		{
			Object pFDAttitude = null;
			Object pFDAttitude2 = null;
			bool flag = pFDAttitude == pFDAttitude2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, pFDAttitude, pFDAttitude2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the same null operands as the equality stub, giving false.
		/// </summary>
		[Preserve]
		public static void PFDAttitude_op_Inequality()
		{
			Object pFDAttitude = null;
			Object pFDAttitude2 = null;
			bool flag = pFDAttitude != pFDAttitude2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, pFDAttitude, pFDAttitude2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; one null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UIQuickbarAudioButton_op_Implicit()
		{
			Object uIQuickbarAudioButton = null;
			bool flag = (bool)uIQuickbarAudioButton;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIQuickbarAudioButton);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the invoker's first two type arguments are the operand types and the last
		/// is the bool result.
		/// </summary>
		[Preserve]
		public static void UIQuickbarAudioButton_op_Equality()
		{
			Object uIQuickbarAudioButton = null;
			Object uIQuickbarAudioButton2 = null;
			bool flag = uIQuickbarAudioButton == uIQuickbarAudioButton2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIQuickbarAudioButton, uIQuickbarAudioButton2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; false for the two nulls.
		/// </summary>
		[Preserve]
		public static void UIQuickbarAudioButton_op_Inequality()
		{
			Object uIQuickbarAudioButton = null;
			Object uIQuickbarAudioButton2 = null;
			bool flag = uIQuickbarAudioButton != uIQuickbarAudioButton2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIQuickbarAudioButton, uIQuickbarAudioButton2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the invoker with two type arguments matches the one-operand cast.
		/// </summary>
		[Preserve]
		public static void UIQuickbarButton_op_Implicit()
		{
			Object uIQuickbarButton = null;
			bool flag = (bool)uIQuickbarButton;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIQuickbarButton);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; two nulls, true result.
		/// </summary>
		[Preserve]
		public static void UIQuickbarButton_op_Equality()
		{
			Object uIQuickbarButton = null;
			Object uIQuickbarButton2 = null;
			bool flag = uIQuickbarButton == uIQuickbarButton2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIQuickbarButton, uIQuickbarButton2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the != on the nulls yields false before the invoker calls.
		/// </summary>
		[Preserve]
		public static void UIQuickbarButton_op_Inequality()
		{
			Object uIQuickbarButton = null;
			Object uIQuickbarButton2 = null;
			bool flag = uIQuickbarButton != uIQuickbarButton2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIQuickbarButton, uIQuickbarButton2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; (bool) null gives false, then the invoker is called with and without
		/// the operand.
		/// </summary>
		[Preserve]
		public static void UIQuickbarPilotHandButton_op_Implicit()
		{
			Object uIQuickbarPilotHandButton = null;
			bool flag = (bool)uIQuickbarPilotHandButton;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIQuickbarPilotHandButton);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; true for two nulls under UnityEngine.Object's equality.
		/// </summary>
		[Preserve]
		public static void UIQuickbarPilotHandButton_op_Equality()
		{
			Object uIQuickbarPilotHandButton = null;
			Object uIQuickbarPilotHandButton2 = null;
			bool flag = uIQuickbarPilotHandButton == uIQuickbarPilotHandButton2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIQuickbarPilotHandButton, uIQuickbarPilotHandButton2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; false result, and the same invoker type as every other comparison stub.
		/// </summary>
		[Preserve]
		public static void UIQuickbarPilotHandButton_op_Inequality()
		{
			Object uIQuickbarPilotHandButton = null;
			Object uIQuickbarPilotHandButton2 = null;
			bool flag = uIQuickbarPilotHandButton != uIQuickbarPilotHandButton2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIQuickbarPilotHandButton, uIQuickbarPilotHandButton2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; false for the null local.
		/// </summary>
		[Preserve]
		public static void UIQuickbarStartButton_op_Implicit()
		{
			Object uIQuickbarStartButton = null;
			bool flag = (bool)uIQuickbarStartButton;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIQuickbarStartButton);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the two nulls make the comparison true.
		/// </summary>
		[Preserve]
		public static void UIQuickbarStartButton_op_Equality()
		{
			Object uIQuickbarStartButton = null;
			Object uIQuickbarStartButton2 = null;
			bool flag = uIQuickbarStartButton == uIQuickbarStartButton2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIQuickbarStartButton, uIQuickbarStartButton2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the negated comparison gives false.
		/// </summary>
		[Preserve]
		public static void UIQuickbarStartButton_op_Inequality()
		{
			Object uIQuickbarStartButton = null;
			Object uIQuickbarStartButton2 = null;
			bool flag = uIQuickbarStartButton != uIQuickbarStartButton2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, uIQuickbarStartButton, uIQuickbarStartButton2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the cast's bool result type is the invoker's second type argument.
		/// </summary>
		[Preserve]
		public static void FMCHintsCanvasManager_op_Implicit()
		{
			Object fMCHintsCanvasManager = null;
			bool flag = (bool)fMCHintsCanvasManager;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, fMCHintsCanvasManager);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; true for the null pair.
		/// </summary>
		[Preserve]
		public static void FMCHintsCanvasManager_op_Equality()
		{
			Object fMCHintsCanvasManager = null;
			Object fMCHintsCanvasManager2 = null;
			bool flag = fMCHintsCanvasManager == fMCHintsCanvasManager2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, fMCHintsCanvasManager, fMCHintsCanvasManager2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; false for the null pair, with the operands passed to Invoke in the same
		/// order.
		/// </summary>
		[Preserve]
		public static void FMCHintsCanvasManager_op_Inequality()
		{
			Object fMCHintsCanvasManager = null;
			Object fMCHintsCanvasManager2 = null;
			bool flag = fMCHintsCanvasManager != fMCHintsCanvasManager2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, fMCHintsCanvasManager, fMCHintsCanvasManager2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; the null local converts to false.
		/// </summary>
		[Preserve]
		public static void ExitPromptUI_op_Implicit()
		{
			Object exitPromptUI = null;
			bool flag = (bool)exitPromptUI;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, exitPromptUI);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null == null evaluates to true.
		/// </summary>
		[Preserve]
		public static void ExitPromptUI_op_Equality()
		{
			Object exitPromptUI = null;
			Object exitPromptUI2 = null;
			bool flag = exitPromptUI == exitPromptUI2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, exitPromptUI, exitPromptUI2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two nulls give false.
		/// </summary>
		[Preserve]
		public static void ExitPromptUI_op_Inequality()
		{
			Object exitPromptUI = null;
			Object exitPromptUI2 = null;
			bool flag = exitPromptUI != exitPromptUI2;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, exitPromptUI, exitPromptUI2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub; (bool) of the null local is false, and both Invoke shapes are
		/// referenced for &lt;Object, bool&gt;.
		/// </summary>
		[Preserve]
		public static void FMCUIButton_op_Implicit()
		{
			Object fMCUIButton = null;
			bool flag = (bool)fMCUIButton;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, fMCUIButton);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
