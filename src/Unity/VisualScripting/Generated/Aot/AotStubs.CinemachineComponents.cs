/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == operator and its != operator in
 * compiled builds, together with StaticFunctionInvoker instantiations of matching shape. It does
 * this by naming each one inside public static, parameterless methods of the partial AotStubs
 * class, each marked with Unity's Preserve attribute so code stripping leaves it in place. The
 * stubs come in threes (op_Implicit, op_Equality, op_Inequality) under each Cinemachine type name.
 * Every stub types its locals as UnityEngine.Object, because those operators are declared there
 * and inherited. No stub reads or writes shared state, returns a value or relies on another, so
 * they need no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method, and so keeps
        /// the operator and the one-operand invoker instantiation it references. Without the
        /// attribute, an unreferenced static method like this one could be stripped along with
        /// everything it names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            // The local is UnityEngine.Object, not the framing transposer type, because the
            // implicit bool operator is declared on UnityEngine.Object. A null value is enough,
            // since only the reference to the operator is needed, not a meaningful result.
            UnityEngine.Object obj = null;
            // Using obj as a condition makes the compiler emit a call to op_Implicit. For null,
            // Unity's conversion gives false, and the empty body means the outcome has no effect
            // either way.
            if(obj){}
            // The type arguments follow the operator's shape: one UnityEngine.Object parameter and
            // a bool result. Changing them would keep a different generic instantiation instead.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null first and the operand after it, in the same order as the operator's
            // single parameter.
            invoker.Invoke(null, obj);
            // The second call passes only the null, so Invoke is also referenced in the form
            // without operands.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same name. The == on two UnityEngine.Object locals binds to
        /// UnityEngine.Object's op_Equality, not to anything on the Cinemachine type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            // Both sides are null, so Unity's equality gives true, but the empty body discards it.
            // The comparison exists only so op_Equality appears in compiled code.
            if(lhs == rhs){}
            // Three type arguments: two operands and a bool result, matching the (Object, Object)
            // to bool signature of op_Equality.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands follow the null in lhs, rhs order, the same order as the operator's
            // parameters.
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart. It is needed separately because != compiles to its own
        /// op_Inequality method rather than to a negated call of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            // With both locals null, != yields false. As above, only the operator reference
            // matters, not the branch.
            if(lhs != rhs){}
            // Same invoker shape as the equality stub, since op_Inequality also takes two objects
            // and returns bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Group composer stubs repeat the op_Implicit, op_Equality, op_Inequality triple. This one
        /// references the bool conversion and the one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Unity's bool conversion is false for a null reference and also for a destroyed
            // object. Here only the call site matters, not which case applies.
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Its body is identical to the framing transposer equality stub; the Cinemachine name in
        /// the method label does not change what is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the group composer name. Removing the if line would drop the only
        /// direct reference to op_Inequality in this method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Hard lock to target stubs start here. As with the others, nothing is returned, so
        /// callers get no result from these methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The locals start null, so no Cinemachine object has to exist for this
        /// method to compile or run its comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the hard lock to target name, with the same two-object,
        /// bool-result invoker as its equality partner.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Hard look at bool-conversion stub. Adding a new type name means copying all three stubs
        /// of a triple, so each keeps its attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. lhs and rhs are both UnityEngine.Object, so overload resolution picks the
        /// base class operator without any cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Its body differs from the equality stub above only in the operator used
        /// inside the if.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Orbital transposer triple begins. Each method is static and takes no parameters, so
        /// calling it needs no instance or setup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the orbital transposer name, with the invoker closed over two
        /// UnityEngine.Object operands and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The two Invoke calls stay in the same order as every other stub, though
        /// neither depends on the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// POV bool-conversion stub, following the same null-local, empty-if, invoker pattern as
        /// every other op_Implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the POV name. Comparing two nulls through Unity's operator gives true,
        /// with the result unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the POV name, keeping op_Inequality and its invoker shape
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same as follow target triple begins with the implicit bool stub. Its invoker has one
        /// operand type and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Any edit to the generic arguments here would keep a different
        /// instantiation than the one matching op_Equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the same as follow target name, identical in body to the other
        /// inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tracked dolly bool-conversion stub. The null local means the conversion is applied to a
        /// reference with no object behind it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tracked dolly equality stub; lhs and rhs are independent null locals, not two names for
        /// one variable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tracked dolly inequality stub with the same two-operand invoker construction as its
        /// equality sibling.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Transposer triple begins with the bool-conversion stub, referencing op_Implicit and the
        /// single-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Transposer equality stub. No state is shared with the other stubs; each builds its own
        /// invoker locally and discards it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Transposer inequality stub, completing this type's triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Blender settings triple begins. As with every stub here, the local uses
        /// UnityEngine.Object, whatever base the named type has.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Blender settings equality stub, referencing op_Equality with two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Blender settings inequality stub. Both Invoke forms are called on the one invoker built
        /// just before.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Component base bool-conversion stub. Only the base-class operator is referenced, so the
        /// triple needs no derived-type operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Component base equality stub, with the operands passed after the null in parameter
        /// order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Component base inequality stub, following the same empty-if then invoker sequence as its
        /// siblings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Extension triple begins with the implicit bool stub and its one-operand, bool-result
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Extension equality stub. The empty if body leaves the true result of comparing two nulls
        /// unused.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Extension inequality stub; its false result for two nulls is likewise discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Path base triple begins. The single local keeps the conversion call's argument typed as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Path base equality stub, identical in body to the other op_Equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Path base inequality stub, keeping op_Inequality and the two-object invoker referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Virtual camera base bool-conversion stub, using the same pattern with no dependence on
        /// camera state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Virtual camera base equality stub; the invoker is constructed with a null argument like
        /// every other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Virtual camera base inequality stub, completing that triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Noise settings triple begins with the implicit bool stub; the bool type argument matches
        /// the conversion's result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Noise settings equality stub. Both operands are UnityEngine.Object locals set to null
        /// before the comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Noise settings inequality stub, with the operator and invoker referenced in the same
        /// order as elsewhere.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Signal source asset triple begins, again using the UnityEngine.Object operator rather
        /// than anything declared on the asset type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Signal source asset equality stub with the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Signal source asset inequality stub, keeping its op_Inequality reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Input provider triple begins with the bool-conversion stub and the invoker over one
        /// operand and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Input provider equality stub, identical in effect to the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Input provider inequality stub; the second Invoke call again passes the null alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Trigger action triple begins. Its bool conversion of a null local gives false and is
        /// discarded by the empty body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Trigger action equality stub, passing lhs then rhs after the null argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Trigger action inequality stub, completing that type's three operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Group weight manipulator triple begins and ends the class. Like all the others, it
        /// references op_Implicit and a one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Implicit()
        {
            UnityEngine.Object obj = null;
            if(obj){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Group weight manipulator equality stub, keeping op_Equality and its two-object invoker
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Equality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs == rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Last stub in the class: inequality for the group weight manipulator name, in the same
        /// form as every earlier op_Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Inequality()
        {
            UnityEngine.Object lhs = null;
            UnityEngine.Object rhs= null;
            if(lhs != rhs){}
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
    }
}
