#pragma warning disable
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting makes Unity's managed code stripping keep this
        /// method even though nothing calls it. Without it, the method and the operator and invoker
        /// references inside it could be removed from a stripped build.
        /// </summary>
        [Preserve]
        public static void DiasGames_Combat_AbstractCombat_op_Implicit()
        {
            // default(UnityEngine.Object) is a null reference, so the stub needs no live engine
            // object. The value only gives the operator an operand of the right static type.
            UnityEngine.Object a = default(UnityEngine.Object);

            // Applies UnityEngine.Object's implicit conversion to bool, which gives false for the
            // null a. The empty statement after the condition discards the result, so the line's
            // only effect is to reference the operator.
            if (a);

            // The type arguments follow the operator's shape: one UnityEngine.Object parameter and
            // a bool result. The constructor is given null, and the instance is used only for the
            // two Invoke calls below.
            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the target, passed as default(object) because the operator is
            // static and has no instance. The single operand a follows it.
            methodInvoker.Invoke(default(object), a);
            // Passing only the target binds this call to an Invoke overload that takes no operand,
            // so that overload on the same closed invoker type is referenced too. Its return value
            // is dropped, like the first call's.
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// The operands are typed as UnityEngine.Object, so the == referenced below is
        /// UnityEngine.Object's, whatever the type in the method name declares.
        /// </summary>
        [Preserve]
        public static void DiasGames_Combat_AbstractCombat_op_Equality()
        {
            // Both operands start as null, and no instance of the type named in the method is
            // created or needed.
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            // With a and b both null, Unity's == yields true (null == null). The empty body
            // discards that value, so the comparison exists only to reference op_Equality.
            if (a == b);

            // Three type arguments here: two UnityEngine.Object parameters and a bool result, one
            // parameter more than the invoker in the implicit-conversion stub.
            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // a and b follow the null target in parameter order, matching the invoker's first and
            // second type arguments.
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// Mirrors the equality stub: only the operator in the condition differs, and the invoker
        /// is the same closed type as in op_Equality.
        /// </summary>
        [Preserve]
        public static void DiasGames_Combat_AbstractCombat_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            // For two null operands != yields false, the negation of the true traced for == in the
            // stub above.
            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The invoker carries no sign of which operator it stands for. It has the same type
            // arguments as the equality stub's and is built from null, so the two stubs differ
            // only in their condition.
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// Method identifiers join namespace, type and operator with underscores. op_Implicit,
        /// op_Equality and op_Inequality are the metadata names C# gives a user-defined conversion,
        /// == and !=.
        /// </summary>
        [Preserve]
        public static void DiasGames_Controller_CSPlayerController_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            // Because the operand's static type is UnityEngine.Object, this is the engine's
            // conversion, which treats a destroyed object as false as well as a null reference.
            if (a);

            // This closed type is the same in every op_Implicit stub, so repeating it adds no new
            // instantiation. Removing any one stub still leaves the others referencing it.
            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Controller_CSPlayerController_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Controller_CSPlayerController_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// Each stub returns void and writes no field. Every value it builds is a local that is
        /// discarded when it returns.
        /// </summary>
        [Preserve]
        public static void DiasGames_Controller_LevelController_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Controller_LevelController_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            // The invoker is created fresh in each stub and never stored, so nothing links one
            // stub's invoker to another's.
            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Controller_LevelController_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// To cover another component type, copy the three stubs and change only the method names.
        /// The bodies refer to UnityEngine.Object alone, so they need no edit.
        /// </summary>
        [Preserve]
        public static void DiasGames_Controller_TPSPlayerController_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Controller_TPSPlayerController_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            // Swapping the operands would not change the referenced operator: both have the same
            // static type, so a == b and b == a bind to the same op_Equality.
            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Controller_TPSPlayerController_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// Each stub uses the operator directly and then builds the invoker, so both the direct
        /// operator call and the invoker's generic instantiation are referenced.
        /// </summary>
        [Preserve]
        public static void DiasGames_Debugging_CastDebug_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Debugging_CastDebug_op_Equality()
        {
            // Both locals get an explicit default value because C# rejects reading an unassigned
            // local in the comparison below.
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Debugging_CastDebug_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// Stubs are public and static, so they need no AotStubs instance, and none is created in
        /// this file.
        /// </summary>
        [Preserve]
        public static void DiasGames_Components_CameraTargetFollow_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_CameraTargetFollow_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            // UnityEngine.Object declares ==, so this comparison binds to that operator. For a
            // type without such a declaration it would be a plain reference comparison and
            // reference no operator.
            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_CameraTargetFollow_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// No stub depends on scene state, loaded assets or play mode, because every operand is a
        /// null local.
        /// </summary>
        [Preserve]
        public static void DiasGames_Components_CharacterAudioPlayer_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_CharacterAudioPlayer_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            // The condition's result reaches no branch, so a different outcome from the operator
            // would not change the stub's control flow.
            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_CharacterAudioPlayer_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// Each triple is independent: no stub calls another, so any one can be removed or
        /// reordered without touching the other bodies.
        /// </summary>
        [Preserve]
        public static void DiasGames_Components_DamageTrigger_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// Both operands are UnityEngine.Object, the type the engine's operators are declared on,
        /// so overload resolution picks that declaration without converting either operand.
        /// </summary>
        [Preserve]
        public static void DiasGames_Components_DamageTrigger_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_DamageTrigger_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            // Invoke's result, typed by the invoker's last type argument, is not read, and the
            // stub has no result of its own to return.
            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// The component type appears only in the method identifier and never in the code, so
        /// renaming or moving that type does not break this file.
        /// </summary>
        [Preserve]
        public static void DiasGames_Components_Health_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_Health_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_Health_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// The invoker is built after the direct operator use. The two parts share only the local
        /// a, which Invoke receives as its operand.
        /// </summary>
        [Preserve]
        public static void DiasGames_Components_Mover_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_Mover_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_Mover_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// The first Invoke's argument list must match the invoker's operand count: one operand for
        /// the conversion here, two in the comparison stubs.
        /// </summary>
        [Preserve]
        public static void DiasGames_Components_PauseComponent_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_PauseComponent_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_PauseComponent_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// methodInvoker is declared with var, so its static type is the closed
        /// StaticFunctionInvoker on the right, and both Invoke calls resolve against that type's
        /// members.
        /// </summary>
        [Preserve]
        public static void DiasGames_Components_Ragdoll_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_Ragdoll_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_Ragdoll_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// The conversion stub uses one local and the comparison stubs use two, which is the only
        /// structural difference among the three bodies of a triple.
        /// </summary>
        [Preserve]
        public static void DiasGames_Components_RigidbodyMover_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_RigidbodyMover_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_RigidbodyMover_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// Traced: a is null, so if (a) is false and the empty statement is skipped. Had a referred
        /// to a live object, the condition would be true and would run the same empty statement.
        /// </summary>
        [Preserve]
        public static void DiasGames_Components_SimpleFootstep_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_SimpleFootstep_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Components_SimpleFootstep_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// The namespace segment in the method identifier is the only grouping of stubs, and
        /// nothing in the class orders or indexes them.
        /// </summary>
        [Preserve]
        public static void DiasGames_Climbing_DropToClimb_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Climbing_DropToClimb_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            // This invoker type is identical to the one in every equality and inequality stub, and
            // the null passed to its constructor is the only value it receives.
            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Climbing_DropToClimb_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// No stub takes a parameter, so none can be handed a real object from outside. Every
        /// operand comes from default(...).
        /// </summary>
        [Preserve]
        public static void DiasGames_Climbing_ClimbIK_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Climbing_ClimbIK_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Climbing_ClimbIK_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        /// <summary>
        /// The identifier ends in the metadata name of the operator the stub references, here the
        /// implicit conversion to bool.
        /// </summary>
        [Preserve]
        public static void DiasGames_Climbing_Ladder_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Climbing_Ladder_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Climbing_Ladder_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Climbing_Ledge_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Climbing_Ledge_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Climbing_Ledge_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Climbing_WallRunTrigger_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            if (a);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Climbing_WallRunTrigger_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            if (a == b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            methodInvoker.Invoke(default(object));
        }

        [Preserve]
        public static void DiasGames_Climbing_WallRunTrigger_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            UnityEngine.Object b = default(UnityEngine.Object);

            // Unity's != is the negation of its ==, so this stub and the equality stub before it
            // reference a matching pair of operators that give opposite results for the same
            // operands.
            if (a != b);

            var methodInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            methodInvoker.Invoke(default(object), a, b);
            // This call ends the last stub. Like every stub, the method then returns without a
            // value and leaves nothing behind.
            methodInvoker.Invoke(default(object));
        }
    }
}
