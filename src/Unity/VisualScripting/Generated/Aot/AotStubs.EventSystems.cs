/*
 * Holds parameterless static methods, each marked [Preserve], whose bodies only reference
 * UnityEngine.Object's equality, inequality and implicit bool operators and construct closed
 * StaticFunctionInvoker types over UnityEngine.Object. Each body has one of two shapes. The binary
 * shape applies == or != to two null Object locals and uses a StaticFunctionInvoker<Object,
 * Object, bool>. The unary shape applies the bool conversion to one null local and uses a
 * StaticFunctionInvoker<Object, bool>. No method reads a field, returns a value or calls another,
 * so they share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's code stripping to keep this method,
		/// and what its body references, in a build even when no code calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			// The operands are declared as UnityEngine.Object, not as the type in the method name,
			// so the == below binds to UnityEngine.Object's own operator.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result lands in a local that is never read; only the reference to the operator
			// counts. With both operands null, Unity's equality yields true.
			var __unused0 = a == b;

			// Creating this exact closed generic, two Object parameters and a bool result, puts
			// that instantiation into the method body. The constructor gets null, as every invoker
			// in this class does.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The Invoke overload taking a first argument plus both operands is referenced here,
			// with null in the first slot.
			invoker0.Invoke(null, a, b);
			// A second Invoke call passes only the null first argument, so the shorter overload is
			// referenced for the same instantiation too.
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Same layout as the equality method above, with != in place of ==; the invoker's type
		/// arguments do not change, because both operators take two Objects and return bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// For two null operands Unity's inequality gives false, the negation of the true from
			// the equality case.
			var __unused1 = a != b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// The unary shape: one null Object goes through Unity's implicit bool conversion, which
		/// reports false for a null or destroyed object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The cast makes the conversion operator explicit at this site; with a null operand
			// the value is false and is discarded.
			var __unused0 = (bool)a;

			// Only two type arguments here, one operand and the bool result, matching the
			// conversion's single parameter rather than the binary operators'.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Identical body to the earlier equality method; only the name differs. That name must
		/// stay unique across every part of the partial AotStubs class, since C# rejects two
		/// members with the same signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Local names such as __unused2 and invoker2 repeat in other methods without clashing
			// because each is scoped to its own body; the suffix only follows the method's
			// position within its group.
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// From here each type named in the methods gets a group of three: conversion, equality,
		/// inequality. A type added later would follow the same three-part layout under its own
		/// name prefix.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object a = null;
			// As in the earlier conversion method, the null operand makes this cast evaluate to
			// false.
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			// The invoker's generic arguments are the same for every equality and inequality
			// method, so each of these constructions repeats one instantiation.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Body matches the PanelEventHandler conversion above; what the name mentions has no
		/// effect on which operator is bound.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			// Invoke(null, a) and Invoke(null) below reference the two overloads of the
			// single-operand invoker, in that order.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Although the name cites EventSystem, no member of that type is used; because the locals
		/// are declared as UnityEngine.Object, overload resolution picks Object's operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands are null, so the operand-taking overload receives null for every
			// argument.
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Conversion method for EventTrigger; same single null operand, same false result, same
		/// two-argument invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// BaseInput group starts here, following the same conversion, equality, inequality order
		/// as the groups before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			// The invoker local is created and used only within this body and is not stored
			// anywhere, so nothing outlives the call.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule conversion; like every unary method here, it declares no second operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// PointerInputModule group; its three bodies match the BaseInputModule group token for
		/// token apart from method names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// StandaloneInputModule conversion; the cast and the invoker target UnityEngine.Object,
		/// not StandaloneInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// BaseRaycaster group begins; the three raycaster-named groups that follow share its
		/// bodies exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// Physics2DRaycaster conversion; a null operand again gives false from Unity's bool
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// PhysicsRaycaster conversion, same shape as the Physics2DRaycaster method above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// UIBehaviour group; as elsewhere, the operators referenced belong to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// The methods switch to names from the Timeline namespace, but the bodies are unchanged
		/// and still reference only UnityEngine.Object operators and the same two invoker
		/// instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// AnimationPlayableAsset conversion; single null operand, discarded false result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// AnimationTrack group follows the same three-method pattern as ActivationTrack.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// TimelineAsset conversion; the invoker type here is the same one created in every other
		/// conversion method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}

		/// <summary>
		/// TrackAsset group, the last one: conversion first, then equality and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			var __unused0 = (bool)a;

			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, a);
			invoker0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused1 = a == b;

			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, a, b);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Final inequality method; two null operands make != false, and the invoker calls mirror
		/// those in each earlier binary method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var __unused2 = a != b;

			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}
	}
}
