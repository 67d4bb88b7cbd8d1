/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and two
 * StaticFunctionInvoker generic instantiations referenced from code, so ahead-of-time compilation
 * and managed code stripping keep them. Each named type gets a triple of Preserve-marked static
 * methods, one each for implicit conversion, equality and inequality. Every body declares default
 * operands, applies the operator once and discards the result, then builds an invoker with a null
 * argument and calls Invoke with and without operands. Nothing is returned or stored. The methods'
 * effect lies only in the members their bodies reference, and no method depends on another or on
 * call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops the linker from stripping this method even though nothing here calls it.
        /// Its body then keeps alive every member it references. The implicit-conversion stub for
        /// each type follows this exact shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
			// default for a reference type is null, so the operand is a null UnityEngine.Object.
			// The reference to the operator matters, not the value.
			UnityEngine.Object instance = default;
			// The cast binds to UnityEngine.Object's implicit bool operator, which yields false
			// for a null reference. The discard keeps the expression a legal statement without
			// storing the result.
			_ = (bool)instance;
			// The type arguments mirror the conversion's shape: one UnityEngine.Object in, bool
			// out. Naming them in code makes this closed generic type exist at compile time.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passing the typed operand references the Invoke member that takes the operator's
			// argument, so that member is kept for this instantiation.
			invoker.Invoke(null, instance);
			// The call with a single null argument references a second call shape on the same
			// instantiation. Removing either call could let the member it binds to be stripped.
			invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub differs from the conversion stub only in arity. It uses two
        /// UnityEngine.Object operands and a three-argument generic invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
			// Both operands are null. UnityEngine.Object's == treats two null references as equal,
			// so a == b here evaluates to true and is discarded.
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			// The type arguments match op_Equality's signature of (Object, Object) returning bool,
			// so the generic instantiation kept here has that exact shape.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands are passed so the two-argument Invoke form on this instantiation is
			// referenced, not only the bare form below.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality reuses the equality invoker type, since != has the same (Object, Object) to
        /// bool signature. With two nulls a != b is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Despite the type name in the method name, the body references only UnityEngine.Object
        /// members. Every triple keeps exactly the same operators and invoker instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Same three-member pattern. Adding another type means copying all three methods with the
        /// Preserve attribute, since the attribute is what keeps an uncalled stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ScriptMachine. The null operand makes the bool conversion result
        /// false, and the invoker receives null just as in every other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It uses the same two-operand invoker instantiation as equality, so the
        /// two triples overlap in what they keep.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// The TMPro triples begin here. They repeat the pattern unchanged, so each one again
        /// references the UnityEngine.Object operators rather than members of the TMPro types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
			UnityEngine.Object instance = default;
			// Result discarded: the conversion operator only needs to appear in code, not to have
			// its value used.
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Keep the attribute on the line directly above the method so it applies
        /// to the method and not to anything else.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			// Two default operands compare equal under ==. The value is never read, so changing
			// the operands wouldn't change what is kept.
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub is static and takes no parameters, so nothing has to be constructed or passed
        /// in for its references to exist.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Equality and inequality stubs for this type follow. Together with this one they cover
        /// all three UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Same conversion pattern. Its single-operand invoker instantiation is the same closed
        /// type used by every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub. The cast on the next lines is the only reference to the bool
        /// operator in this method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }


		/// <summary>
		/// This attribute line is indented with a tab rather than spaces. It is still the attribute
		/// on the method that follows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its invoker is built with a null argument, the same as every stub, so
        /// no delegate or method target is supplied.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Triple for another TMPro type. Method names need to stay unique within the partial
        /// class, since all stubs share one class body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }


		/// <summary>
		/// Triple for an editor window type. As elsewhere, only UnityEngine.Object's operators and
		/// the invoker types are referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }


		/// <summary>
		/// Same pattern. The discarded bool conversion and the two Invoke calls are the whole of
		/// what this method keeps.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }


		/// <summary>
		/// Conversion stub. Its default operand is null, so the implicit bool result is false and
		/// is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }


		/// <summary>
		/// The equality and inequality stubs for this type follow, with the same two-operand
		/// invoker as the rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Swapping the order of the three statements would not change what is
        /// referenced, since none uses another's result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Last triple in the class. It ends with the inequality stub, which mirrors the equality
        /// stub apart from the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
			UnityEngine.Object instance = default;
			_ = (bool)instance;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, instance);
			invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Two null operands make a != b false, and the two-operand invoker
        /// instantiation is referenced once more.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
			UnityEngine.Object a = default, b = default;
			_ = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The bare Invoke call completes the stub. Like every statement here, its result is
			// not used.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
        }
    }
}
