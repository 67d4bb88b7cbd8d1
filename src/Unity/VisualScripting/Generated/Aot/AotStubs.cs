/*
 * Writes out UnityEngine.Object's operators (the implicit bool conversion, == and !=) once per
 * named type, and after each one builds and calls a StaticFunctionInvoker whose generic arguments
 * match that operator's signature. The [Preserve] attribute on each stub stops Unity's managed
 * code stripping from removing the method, so both the operator and the closed invoker type stay
 * referenced in the build. Every stub has one of two shapes: a one-operand conversion or a
 * two-operand comparison. The type name in a stub's name never changes which operator is bound,
 * because every local is typed UnityEngine.Object. The stubs share no state and need no call
 * order.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
		public partial class AotStubs
		{
			/// <summary>
			/// Builds the two-operand shape: two UnityEngine.Object locals passed to ==, then an
			/// invoker whose type arguments spell out that operator's signature (left operand,
			/// right operand, bool result). Changing either local's type would change both the
			/// operator and the invoker instantiation that the stub refers to.
			/// </summary>
			[Preserve]
			public static void DamageObstacle_op_Equality () 
			{
				// The arguments are typed UnityEngine.Object so the comparison below binds to the
				// engine's overloaded operator rather than to plain reference equality.
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	// Example: both locals are null, and Unity's equality operator treats two null
			 	// references as equal, so this evaluates to true. var infers bool because that
			 	// operator returns bool.
			 	var result = arg0 == arg1;
				// The type arguments must keep the operator's parameter order, with the result
				// last. The constructor's only argument is given default.
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				// This call uses the overload that takes a target and then both operands. A static
				// operator has no instance, so the target slot gets default.
				invoker.Invoke(default, arg0, arg1);
				// The call with only a target also references the overload that takes no operands,
				// so both overloads of this closed invoker type appear in the stub.
				invoker.Invoke(default);
			}
		
			/// <summary>
			/// Same shape as the equality stub, with != in place of ==. If the argument types
			/// change in one stub of the pair, change them in the other too, so both operators stay
			/// referenced for the same operand types.
			/// </summary>
			[Preserve]
			public static void DamageObstacle_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	// Example: with both locals null this evaluates to false, the exact negation of
			 	// the equality stub's true.
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			/// <summary>
			/// One-operand shape: UnityEngine.Object defines an implicit conversion to bool, and
			/// the assignment into a bool local is what binds it. The invoker therefore takes two
			/// type arguments, the operand and the bool result.
			/// </summary>
			[Preserve]
			public static void MouseLook_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				// The local is declared bool rather than var. With var, the assignment would only
				// copy the reference and no conversion would be bound. Example: a null arg0
				// converts to false.
				bool result = arg0;
				// This invoker has two type arguments where the comparison stubs have three: one
				// operand in and one bool out, matching the conversion rather than a binary
				// operator.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				// The target is default and arg0 is the single operand, which matches the
				// one-operand overload.
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			/// <summary>
			/// Binds the same UnityEngine.Object equality operator as the first stub. Only the
			/// method name differs, because no member of the named type appears anywhere in the
			/// body.
			/// </summary>
			[Preserve]
			public static void MouseLook_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			/// <summary>
			/// Removing [Preserve] from this stub or any sibling lets Unity's managed code
			/// stripping drop the method, together with the operator and invoker references it
			/// holds.
			/// </summary>
			[Preserve]
			public static void MouseLook_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			/// <summary>
			/// The body is identical to the other conversion stubs. A null operand converts to
			/// false here as it does everywhere in this class, and Unity's conversion also gives
			/// false for a destroyed object.
			/// </summary>
			[Preserve]
			public static void Door_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			/// <summary>
			/// Both stubs of a comparison pair use one invoker type,
			/// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, because
			/// == and != have the same signature.
			/// </summary>
			[Preserve]
			public static void Door_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void Door_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	// Example: if arg0 referred to a live object and arg1 stayed null, this would be
			 	// true; with both null, as written, it is false.
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			/// <summary>
			/// Each stub declares its own locals and its own invoker, so no stub reads or writes
			/// anything another stub sets up.
			/// </summary>
			[Preserve]
			public static void ItemPlayer_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void ItemPlayer_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	// Comparing two nulls exercises only the operator's null path. Unity's operator
			 	// also treats a destroyed object as equal to null, a case these null locals never
			 	// reach.
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void ItemPlayer_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			/// <summary>
			/// Lever, LeverLevel1, LeverLevel2 and LeverLevel3 each get their own trio of stubs,
			/// yet all twelve bodies bind the same three UnityEngine.Object operators.
			/// </summary>
			[Preserve]
			public static void Lever_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void Lever_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void Lever_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void Platform_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				// Assigning to a bool is what selects the implicit conversion. A condition such as
				// if (arg0) would bind the same operator, since UnityEngine.Object is not itself a
				// bool.
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void Platform_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void Platform_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				// The operands are passed as the typed locals rather than as bare null literals,
				// so the arguments keep the UnityEngine.Object static type that the invoker's type
				// arguments name.
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void PlayerActions_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				bool result = arg0;
				// Same closed type as every other conversion stub in this class,
				// StaticFunctionInvoker<UnityEngine.Object, bool>, since the operand type never
				// varies between stubs.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void PlayerActions_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	// Example: both operands are null, so the comparison yields true, just as in every
			 	// other equality stub.
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void PlayerActions_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void PlayerPlatform_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				// The bool declaration is what forces the conversion. If it were changed to var,
				// the local would become UnityEngine.Object and the conversion operator would no
				// longer be referenced.
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void PlayerPlatform_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void PlayerPlatform_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void Key_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				// Example: for a null arg0 the result is false, and the invoker call below passes
				// that same null as its single operand.
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void Key_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void Key_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	// Example: two null operands give false here, so the != stub always evaluates to
			 	// the opposite of its == partner for the same inputs.
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void LeverLevel1_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void LeverLevel1_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void LeverLevel1_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void LeverLevel2_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void LeverLevel2_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void LeverLevel2_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void LeverLevel3_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void LeverLevel3_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void LeverLevel3_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			/// <summary>
			/// The longer prefix on this stub and the ones after it changes nothing in the bodies.
			/// The arguments stay typed UnityEngine.Object, so these stubs bind the same three
			/// operators as the short-named types.
			/// </summary>
			[Preserve]
			public static void DiasGames_AbilityScheduler_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_AbilityScheduler_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				// The target-plus-operands overload receives the two null locals in the same
				// left-to-right order as the comparison above it.
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_AbilityScheduler_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_UI_HealthBarUI_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				// The second Invoke supplies only the default target, so the stub refers to the
				// operand-free overload of the one-operand invoker as well.
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_UI_HealthBarUI_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_UI_HealthBarUI_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			/// <summary>
			/// Adding a type to this class means copying all three shapes with the name changed.
			/// The bodies need no edits because the operand type is fixed at UnityEngine.Object.
			/// </summary>
			[Preserve]
			public static void DiasGames_Tutorial_TutorialTrigger_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_Tutorial_TutorialTrigger_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_Tutorial_TutorialTrigger_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	// Example: with both operands null the result is false; a live object on either
			 	// side alone would make it true.
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_Puzzle_DraggableObject_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_Puzzle_DraggableObject_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	// var again infers bool from UnityEngine.Object's == operator, and the value
			 	// matches the other equality stubs: true for two nulls.
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_Puzzle_DraggableObject_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_Puzzle_GrabTrigger_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				// The conversion is bound at compile time by the declared bool type of result, not
				// by anything in the invoker call that follows.
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_Puzzle_GrabTrigger_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_Puzzle_GrabTrigger_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			/// <summary>
			/// Each conversion stub repeats the full closed generic type instead of sharing a
			/// field, which keeps every stub self-contained with no initialization order between
			/// them.
			/// </summary>
			[Preserve]
			public static void DiasGames_Mobile_MobileButton_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_Mobile_MobileButton_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_Mobile_MobileButton_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_Mobile_MobileJoystick_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				// Example: a null operand yields false, the same outcome a destroyed object would
				// give through Unity's conversion.
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_Mobile_MobileJoystick_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_Mobile_MobileJoystick_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			/// <summary>
			/// Final conversion stub. Like the others, it pairs the bool assignment with a
			/// two-type-argument invoker and its two Invoke overloads.
			/// </summary>
			[Preserve]
			public static void DiasGames_IK_IKScheduler_op_Implicit () 
			{
				UnityEngine.Object arg0 = null;
				bool result = arg0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0);
				invoker.Invoke(default);
			}
		
			[Preserve]
			public static void DiasGames_IK_IKScheduler_op_Equality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 == arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		
			/// <summary>
			/// Final comparison stub. It uses the same closed invoker type as the equality stub
			/// just above it, and with two null operands its comparison evaluates to false.
			/// </summary>
			[Preserve]
			public static void DiasGames_IK_IKScheduler_op_Inequality () 
			{
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
			 	var result = arg0 != arg1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
				invoker.Invoke(default, arg0, arg1);
				invoker.Invoke(default);
			}
		}
}
