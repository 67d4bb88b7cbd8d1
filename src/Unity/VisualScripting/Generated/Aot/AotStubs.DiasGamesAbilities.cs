/*
 * Each public static method is a stub marked with Preserve. Its body references one
 * UnityEngine.Object operator (the implicit bool conversion, == or !=) and builds a
 * StaticFunctionInvoker instantiation whose type arguments match that operator's signature. This
 * keeps those operators and generic invoker types in ahead-of-time builds, where the code could
 * otherwise be dropped. The stubs come in threes, one for each of the three operators, for every
 * type named in the method names, yet no named type appears in any body: every operand is
 * UnityEngine.Object, aliased as Object because both System and UnityEngine are imported. The
 * methods share no state, take no input and return nothing; their operands are always null and
 * each invoker is built from null. What matters is what the code references, not the result of
 * running it.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot 
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through managed code stripping, and with it everything its
        /// body references. Without the attribute, nothing in the shown code calls the method, so
        /// stripping could remove it together with the operator and invoker references it exists to
        /// hold.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_ClimbAbility_op_Implicit()
        {
            // A typed null local gives the conversion an operand of exactly UnityEngine.Object
            // without creating or loading any engine object.
            Object target = null;
            // The discard makes the implicit bool conversion a real call while ignoring its
            // result. For this null operand it evaluates to false, and Unity's conversion also
            // yields false for an object that has been destroyed.
            _ = (bool)target;
            // The type arguments mirror the conversion's signature, one Object parameter and a
            // bool result, so this exact generic instantiation is referenced. It is constructed
            // from null, so no member is bound to it here.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The leading null is the instance target, which a static member does not need, and
            // the single operand follows. This reaches the Invoke overload that takes argument
            // values.
            invoker.Invoke(null, target);
            // Calling with only the target references a second Invoke overload of the same
            // instantiation, so both call paths survive stripping.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Same pattern for the == operator, whose shape is two Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_ClimbAbility_op_Equality()
        {
            // Both operands start null. Unity's equality treats two nulls as equal, so the
            // comparison below yields true.
            Object left = null;
            Object right = null;
            // Worked case: null == null gives true here. A live object against null would give
            // false, and an object destroyed earlier compared with null would give true.
            _ = left == right;
            // Two Object type arguments plus bool match the binary operator, which is a different
            // instantiation from the one-parameter invoker used for the conversion stubs.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Operands go in left-then-right order after the null target, matching the operator's
            // parameter order.
            invoker.Invoke(null, left, right);
            // As in the conversion stub, the target-only call keeps the second overload for this
            // two-argument instantiation.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The inequality stub pairs with the equality stub above and shares its invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_ClimbAbility_op_Inequality()
        {
            Object left = null;
            Object right = null;
            // Inequality is the negation of equality for these operands: null != null evaluates to
            // false, and a destroyed object compared with null with != also gives false.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The stub body is identical to the earlier conversion stub. Since it names only
        /// UnityEngine.Object, it references the same operator and invoker instantiation.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_ClimbLadderAbility_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Nothing in the body depends on the type in the method name, so the three stubs for each
        /// type stay interchangeable apart from their names.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_ClimbLadderAbility_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_ClimbLadderAbility_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Stubs stay in the fixed order conversion, equality, inequality for each type, which
        /// makes a missing member in a group easy to spot.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_ShortClimb_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// For the equality stubs, swapping left and right changes nothing, since both are null and
        /// the operator is symmetric for these operands.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_ShortClimb_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_ShortClimb_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The discarded conversion result is never branched on, so the false it yields for null
        /// has no effect beyond keeping the call present.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_Vault_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_Vault_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Each stub builds a fresh invoker, and nothing holds it after the method returns, so
        /// stubs never share invoker instances.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_Vault_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The conversion stub uses the one-parameter invoker form. Mixing it up with the
        /// two-parameter form used for == and != would reference the wrong instantiation.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_WallRun_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_WallRun_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_WallRun_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// A new type gets its group by copying these three bodies under new names. The bodies need
        /// no change because they use only Object.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_AbstractAbility_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_AbstractAbility_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_AbstractAbility_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Every local here is assigned null before use. This satisfies C#'s definite-assignment
        /// rule, so the conversion compiles without any real instance.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_AirControlAbility_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_AirControlAbility_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_AirControlAbility_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Because Preserve is on each method separately, dropping it from one stub leaves the
        /// others intact, but the operator that stub references may then no longer be kept by it.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_Crawl_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_Crawl_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_Crawl_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Each stub is static and parameterless, so anything that inspects the class by reflection
        /// can find it without creating an AotStubs instance.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_Crouch_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_Crouch_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_Crouch_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This group follows the same three-method pattern; only the name distinguishes it from
        /// the groups above.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_Locomotion_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_Locomotion_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_Locomotion_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The target passed to Invoke is null in every stub because each operator referenced is
        /// static, with no instance to bind.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_PushAbility_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_PushAbility_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_PushAbility_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// With null operands the three results are fixed: false for the conversion, true for ==,
        /// false for !=.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_Roll_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_Roll_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_Roll_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// This stub and the two after it close the run of ability types. The groups that follow
        /// use the same bodies under names built from library namespaces.
        /// </summary>
        [Preserve]
        public static void DiasGames_Abilities_Strafe_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_Strafe_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void DiasGames_Abilities_Strafe_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The method names join namespace segments and the type name with underscores and end in
        /// the operator's name. This keeps names unique, as C# requires across all parts of this
        /// partial class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PostProcessing_PostProcessingBehaviour_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_PostProcessing_PostProcessingBehaviour_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_PostProcessing_PostProcessingBehaviour_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The profile group matches the behaviour group above. Types that are assets rather than
        /// scene components still compare and convert through the same UnityEngine.Object
        /// operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PostProcessing_PostProcessingProfile_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_PostProcessing_PostProcessingProfile_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_PostProcessing_PostProcessingProfile_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Editor-named types are stubbed the same way. The body references only UnityEngine.Object
        /// and StaticFunctionInvoker, so it compiles in player builds alongside the rest.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachinePostProcessingEditor_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// As with the other groups, the named type is never referenced, so this stub compiles even
        /// where that type is not available.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// A name clash with a stub in any other part of the partial class would stop the class
        /// from compiling, so copies must get new names.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The last group repeats the pattern unchanged, so each operator keeps the same two
        /// invoker instantiations at the end of the file as at its start.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            Object target = null;
            _ = (bool)target;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }
        
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            Object left = null;
            Object right = null;
            _ = left == right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// The final inequality stub completes the last group. Each stub in the file touches one
        /// operator and one invoker instantiation, then returns without side effects.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            Object left = null;
            Object right = null;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
