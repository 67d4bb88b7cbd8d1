/*
 * Each method references one UnityEngine.Object operator (==, != or the implicit conversion to
 * bool) on default operands. It then constructs a StaticFunctionInvoker closed over that
 * operator's operand and result types and calls Invoke on it. The Preserve attribute on each
 * method keeps the method, and the references inside it, from being removed by managed code
 * stripping, so ahead-of-time compilation sees a concrete use of each operator and each generic
 * instantiation. Every operand is typed as UnityEngine.Object, so the type in a method's name
 * never changes which operator binds. The methods share no state, take no parameters and need no
 * call order.
 */
namespace Unity.VisualScripting.Generated.Aot {

    public partial class AotStubs {
        /// <summary>
        /// Equality for the UI input module name. Both operands are default(UnityEngine.Object),
        /// which is null, so Unity's == sees two nulls and yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality() {
            // The default of a reference type is null, so no object is created or loaded, and the
            // operator sees null on both sides.
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            // A bare a == b is not a valid C# statement, so the comparison is assigned to this
            // local to make the operator reference compile.
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            // The type arguments match the operator's shape: two UnityEngine.Object operands and a
            // bool result. The constructor gets null as its only argument, so what this line fixes
            // is the closed generic type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first call passes null as the target, since an operator is static and has no
            // instance, followed by both operand values in the order the operator takes them.
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            // The second call passes only the null target and no operand values, so Invoke is also
            // referenced in a call shape that carries no operands.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality mirrors the equality method above. For two null operands Unity's != returns
        /// false, the negation of the true traced for ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            // This is the same closed generic type as in the equality method. == and != share the
            // signature (Object, Object) to bool, so both bind one invoker instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Unlike the comparison methods, this one takes a single operand, so its invoker closes
        /// over one UnityEngine.Object argument and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            // The assignment applies UnityEngine.Object's implicit bool conversion, the truth test a
            // graph uses to ask whether a reference is alive. For the null default it yields
            // false, as it does for a destroyed object.
            result = unityEngine_Object_unityEngine_Object_Arg0;
            // There are two type arguments here against three in the comparisons: one operand plus
            // the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the null target and then the single null operand.
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality bound through UnityEngine.Object. The operand type is the base class, so C#
        /// overload resolution picks the operator declared there, whatever type the method name
        /// refers to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            // The arguments match line for line the invoker in every other equality and inequality
            // method of this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart. With both operands null the traced result is false; if one
        /// operand were a live object it would be true, because Unity's != reports a live object
        /// and null as different.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion for the tracked device raycaster name. C# has no built-in conversion from a
        /// reference type to bool, so this assignment compiles only through a user-defined implicit
        /// operator, and that is the operator bound here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            // For a live, undestroyed object the same conversion would yield true.
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality with two null operands, traced: null == null gives true under Unity's operator,
        /// which matches plain reference equality for this case.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality, traced on the same null inputs: false. The invoker line closes the same
        /// three-argument generic type used by every comparison method in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for the virtual mouse input name. It follows the same four steps as every
        /// other conversion method: default operand, conversion, invoker construction, two Invoke
        /// calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the virtual mouse input name. Changing an operand's declared type to a
        /// subclass would still bind UnityEngine.Object's == unless that subclass declares its own
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            // The invoker does not read the comparison's local, so the operator expression and the
            // invoker are independent of each other.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the virtual mouse input name. The expression and the invoker are
        /// independent, so their order inside the body does not change what either references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// On-screen button truth test. Only the method name sets it apart; the body matches the
        /// other conversion methods line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            // The target local is declared bool, so the implicit bool operator is the conversion
            // chosen. A local of type object would take a plain reference conversion instead.
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality on two null operands. The comparison yields true, and the invoker then receives
        /// those same two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality on two null operands, which yields false. This is the third of the three
        /// operator references made for the on-screen button name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for the on-screen control name, the single-operand form with a two-argument
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand follows the null target here, where the comparison methods pass two.
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the on-screen control name. Compared with the conversion method just above,
        /// this one passes two operands to Invoke instead of one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the on-screen control name, traced with both operands null: false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// On-screen stick truth test. The default operand is null, so the conversion is referenced
        /// on a null input.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the on-screen stick name. Two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the on-screen stick name. Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the truth test for TouchSimulation. The assignment is what references the op_Implicit
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit() {
            // The operand is typed as the base UnityEngine.Object rather than a derived type, so
            // the conversion bound is the base class's.
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the touch simulation name. Both operands are the null default, so the
        /// comparison takes Unity's null-on-both-sides path and yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the touch simulation name, traced on null inputs: false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target and both null operands are passed in the operator's parameter order.
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for the state graph asset name. The same base-class conversion is referenced
        /// as in the input methods above, because the operand type is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the state graph asset name. Its traced result is true for two nulls, as in
        /// every equality method here, since all of them start from the same default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the state graph asset name, yielding false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for the state machine name, the single-operand shape with a two-argument
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the state machine name. Unity's == would also report a destroyed object as
        /// equal to null, though both operands here are plain null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the state machine name, false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for the camera offset name. Despite the different name prefix, the body binds
        /// exactly the same conversion as the input system and state machine methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the camera offset name, true for the two null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the camera offset name, false for the two null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for the recomposer name. The invoker is constructed after the conversion, but
        /// neither step depends on the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the recomposer name. Swapping the two operands would not change the traced
        /// value, since both are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the recomposer name. The three-argument invoker matches the (Object,
        /// Object) to bool operator signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This is the truth test for CinemachineTouchInputMapper. The assignment references the
        /// inherited conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit() {
            // This operand is declared as UnityEngine.Object, the class that declares the
            // conversion, so the bound operator comes from that class.
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the touch input mapper name, true for two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the touch input mapper name, false for two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for the shot name, the single-operand shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the shot name. Both Invoke calls pass null as the target, since the
        /// operator is static.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the shot name. Traced: null != null under Unity's operator gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for the track name. The bool local takes the conversion's value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the track name, true for the null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the track name, false for the null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for the third-person aim name. The digit inside the name is only part of the
        /// identifier; the body is the same single-operand conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the third-person aim name, bound on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the third-person aim name, bound on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for the blend list camera name, with one operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the blend list camera name. Two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the blend list camera name. Two nulls are not reported as different.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for the brain name. As in every conversion method, the operand is null and
        /// the bool local takes the conversion's value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the brain name, true on the null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the brain name, false on the null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Truth test for the clear shot name, the last conversion method in the class. It has the
        /// same shape as the first one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the clear shot name. Traced: null == null gives true, and the invoker
        /// receives both nulls after the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 == unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the clear shot name, the last method in the class. Traced on null inputs
        /// it gives false. Its invoker closes the same (Object, Object, bool) type as every other
        /// comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality() {
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngine_Object_unityEngine_Object_Arg1 = default(UnityEngine.Object);
            bool result;
            result = unityEngine_Object_unityEngine_Object_Arg0 != unityEngine_Object_unityEngine_Object_Arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityEngine_Object_unityEngine_Object_Arg0, unityEngine_Object_unityEngine_Object_Arg1);
            invoker.Invoke(null);
        }
    }
}
