/*
 * Keeps the UnityEngine.Object operators and the matching StaticFunctionInvoker generic types in
 * ahead-of-time builds, with one stub per operator for each Cinemachine type named in the method
 * names. Every stub has the same shape. It applies the operator directly to null
 * UnityEngine.Object locals, then builds a StaticFunctionInvoker closed over the operator's
 * operand and result types and calls Invoke on it twice. No stub reads its results or shares state
 * with another, and no order of calls between stubs matters. The Preserve attribute on each method
 * stops Unity's managed code stripping from removing it.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {

        /// <summary>
        /// Stub for the implicit bool conversion, listed under CinemachineCollider. Preserve keeps
        /// this method, and so every member its body references, through managed code stripping.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit() {

            // The local is typed UnityEngine.Object rather than the Cinemachine type, so overload
            // resolution binds to the conversion UnityEngine.Object declares. A null value is
            // enough, because what matters is that the body references the operator, not the value
            // it produces.
            UnityEngine.Object s0 = null;

            // Applying the implicit conversion makes the compiler emit a direct call to
            // UnityEngine.Object's bool operator. With s0 null this yields false, because a null
            // reference does not count as a live object.
            bool n0 = s0;

            // The type arguments follow the operator's signature: one UnityEngine.Object operand,
            // then the System.Boolean result. Naming this closed generic type in code lets it be
            // compiled ahead of time. The constructor is given null.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Calls the Invoke form that takes the operand after a leading null argument, so
            // compiled code for that form exists for this instantiation.
            staticFunctionInvoker1.Invoke(null, s0);

            // The second form passes only the leading null argument. Referencing both Invoke
            // shapes makes each of them part of the compiled code for this closed type.
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub under CinemachineCollider. It follows the same pattern as the conversion
        /// stub above, but for the == operator on two UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality() {

            // Both operands are null locals of the base type, so the == that UnityEngine.Object
            // declares is chosen over plain reference comparison.
            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            // Uses UnityEngine.Object's overloaded equality. With both operands null it evaluates
            // to true.
            bool n0 = (s0 == s1);

            // Two operand types come before System.Boolean to match a binary operator. That makes
            // this a different closed type from the single-operand invoker in the conversion stub,
            // so it is instantiated here on its own.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes both operands after the leading null argument, matching the two-operand
            // instantiation.
            staticFunctionInvoker1.Invoke(null, s0, s1);

            // The leading-argument-only form is referenced for this instantiation as well.
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under CinemachineCollider. Its invoker type is identical to the equality
        /// stub's; only the operator applied to the locals differs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            // With both operands null, != evaluates to false, the negation of the equality result
            // above.
            bool n0 = (s0 != s1);

            // Uses the same closed generic type as the equality stub. Naming it again costs
            // nothing and keeps each stub self-contained.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineConfiner. Its body matches the CinemachineCollider one
        /// line for line, because both reach the operator through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit() {

            UnityEngine.Object s0 = null;

            // Binds to UnityEngine.Object's bool conversion. A null operand gives false.
            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineConfiner. The null == null comparison gives true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineConfiner. The null != null comparison gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineConfiner2D. Its local and invoker types are
        /// UnityEngine.Object and System.Boolean, as in every other conversion stub.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineConfiner2D, using the two-operand invoker instantiation.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineConfiner2D. It is the same as the equality stub except
        /// for the operator.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineDollyCart. The stub refers to the operator declared on
        /// UnityEngine.Object and never names the Cinemachine type itself.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit() {

            UnityEngine.Object s0 = null;

            // Example: s0 is null, so the conversion returns false.
            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineDollyCart.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineDollyCart.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineExternalCamera. It instantiates the single-operand
        /// invoker and references both of its Invoke forms.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineExternalCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineExternalCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineFollowZoom.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineFollowZoom. Both locals are null, so the comparison result
        /// is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineFollowZoom.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineFreeLook. The operand stays null, and the value of n0 is
        /// not read afterwards.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineFreeLook.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineFreeLook.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineMixingCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineMixingCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineMixingCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachinePath. It has the same body as the other conversion stubs;
        /// only the method name identifies the component.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachinePath.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachinePath.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachinePipeline.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachinePipeline.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachinePipeline.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachinePixelPerfect.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachinePixelPerfect.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachinePixelPerfect.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineSmoothPath.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineSmoothPath.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineSmoothPath.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineStateDrivenCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineStateDrivenCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineStateDrivenCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineStoryboard.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineStoryboard.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineStoryboard.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineTargetGroup.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit() {

            UnityEngine.Object s0 = null;

            // Example: the null operand converts to false.
            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineTargetGroup.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineTargetGroup.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineVirtualCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineVirtualCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineVirtualCamera.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Cinemachine3rdPersonFollow. The name keeps the type name's leading
        /// digit after the Cinemachine_ prefix, which forms a valid C# identifier.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Cinemachine3rdPersonFollow.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Cinemachine3rdPersonFollow.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineBasicMultiChannelPerlin.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineBasicMultiChannelPerlin.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineBasicMultiChannelPerlin.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 != s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CinemachineComposer, the last of the conversion stubs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit() {

            UnityEngine.Object s0 = null;

            bool n0 = s0;

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CinemachineComposer.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            bool n0 = (s0 == s1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CinemachineComposer, the last method in this part of AotStubs.
        /// Another stub for a further type would follow this same three-method pattern.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality() {

            UnityEngine.Object s0 = null;
            UnityEngine.Object s1 = null;

            // With both operands null this evaluates to false, as in every inequality stub above.
            bool n0 = (s0 != s1);

            // Repeats the two-operand invoker instantiation used by every equality and inequality
            // stub in this part of the class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticFunctionInvoker1.Invoke(null, s0, s1);

            staticFunctionInvoker1.Invoke(null);
        }
    }

}
