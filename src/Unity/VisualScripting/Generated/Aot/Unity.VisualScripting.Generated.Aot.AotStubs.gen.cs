#pragma warning disable CS1591
#pragma warning disable CS0029
#pragma warning disable CS0414
#pragma warning disable CS0728
#pragma warning disable CS0219

namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this stub through managed code stripping. The operator and generic
		/// invoker instantiations it references therefore stay in the build, whether or not
		/// anything calls the stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TMPro_TMP_StyleSheet_op_Implicit()
		{
			// default(UnityEngine.Object) is a null reference. The stub only needs a value of the
			// operand type, not a live object, so no scene object or asset is involved.
			UnityEngine.Object obj0 = default(UnityEngine.Object);
			// Assigning to a bool binds UnityEngine.Object's implicit bool operator, so native code
			// for the existence test is generated ahead of time. With a null operand it yields
			// false, and the result is discarded.
			bool val4 = obj0;
			// Closing StaticFunctionInvoker over UnityEngine.Object and bool makes this exact
			// generic instantiation part of the build. The null MethodInfo is there only so the
			// constructor call can be written, and this body points the invoker at no real method.
			var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// This call form passes a target followed by one operand. An operator is static and
			// has no instance, so the target position holds default(object).
			var obj8 = invoker9.Invoke(default(object), obj0);
			// The call with only a target is referenced as well, so both call forms on this closed
			// invoker type are bound, not just the one carrying an operand.
			var val11 = invoker9.Invoke(default(object));
		}
		/// <summary>
		/// Binds UnityEngine.Object's == operator and a two-operand, bool-returning invoker. Every
		/// Equality stub below binds this same pair, because their operands share this type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object obj751 = default(UnityEngine.Object);
			UnityEngine.Object obj752 = default(UnityEngine.Object);
			// Unity overloads == on UnityEngine.Object to check object lifetime as well as
			// references, so the overloaded operator is what gets bound here, not plain reference
			// equality. With both operands null, as here, it yields true.
			bool val758 = (obj751 == obj752);
			// The type arguments list the two operands, then the bool result, in the same order as
			// the operator's signature.
			var invoker763 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The target comes first, then both operands in the order the operator takes them.
			var obj762 = invoker763.Invoke(default(object), obj751, obj752);
			var val765 = invoker763.Invoke(default(object));
		}
		/// <summary>
		/// Mirrors the Equality stub with != instead. C# declares == and != as separate operator
		/// methods, so each needs its own binding.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object obj754 = default(UnityEngine.Object);
			UnityEngine.Object obj755 = default(UnityEngine.Object);
			// For two null operands != yields false, the negation of the true that == gives in the
			// stub above.
			bool val760 = (obj754 != obj755);
			var invoker766 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj764 = invoker766.Invoke(default(object), obj754, obj755);
			var val767 = invoker766.Invoke(default(object));
		}
		/// <summary>
		/// This body matches the TMP_StyleSheet existence stub apart from local names. The operand
		/// is UnityEngine.Object, not the type in the method name, so it binds the identical
		/// operator and invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			// The bool target type is what selects the implicit conversion operator. Assigning to
			// object or var would bind nothing here.
			bool val916 = obj910;
			var invoker921 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The result lands in a var local, so its type is the invoker's declared return type
			// rather than bool.
			var obj920 = invoker921.Invoke(default(object), obj910);
			var val923 = invoker921.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for TMP_SubMesh. Because it is typed on UnityEngine.Object, it repeats the
		/// binding made by the TMP_StyleSheet equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			UnityEngine.Object obj911 = default(UnityEngine.Object);
			// Unity's == also treats a destroyed object as equal to null, a case that plain
			// reference equality would report as false.
			bool val916 = (obj910 == obj911);
			var invoker921 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj920 = invoker921.Invoke(default(object), obj910, obj911);
			var val923 = invoker921.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for TMP_SubMesh, with the same bindings as the other Inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			UnityEngine.Object obj911 = default(UnityEngine.Object);
			bool val916 = (obj910 != obj911);
			// The invoker type matches the one in the Equality stub, because != has the same
			// signature as ==.
			var invoker921 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj920 = invoker921.Invoke(default(object), obj910, obj911);
			var val923 = invoker921.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for TMP_SubMeshUI. Its effect is identical to the two existence
		/// stubs above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			// Assigning an object to a bool calls the implicit operator. With obj910 at its
			// default value, the result is false.
			bool val916 = obj910;
			var invoker921 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj920 = invoker921.Invoke(default(object), obj910);
			var val923 = invoker921.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for TMP_SubMeshUI. Its locals reuse the names from the TMP_SubMesh stubs,
		/// which is allowed because each method has its own scope.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			UnityEngine.Object obj911 = default(UnityEngine.Object);
			// Both operands are null, so the comparison is true.
			bool val916 = (obj910 == obj911);
			var invoker921 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj920 = invoker921.Invoke(default(object), obj910, obj911);
			var val923 = invoker921.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for TMP_SubMeshUI, with the same operator and invoker bindings as above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			UnityEngine.Object obj911 = default(UnityEngine.Object);
			// Both operands are null, so the comparison is false.
			bool val916 = (obj910 != obj911);
			var invoker921 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj920 = invoker921.Invoke(default(object), obj910, obj911);
			var val923 = invoker921.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for TMP_Text, again bound on UnityEngine.Object rather than on the
		/// named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			// A live, undestroyed object would yield true here. A null or destroyed one yields
			// false.
			bool val916 = obj910;
			var invoker921 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj920 = invoker921.Invoke(default(object), obj910);
			// The target-only call mirrors the one in every other stub, so the set of invoker call
			// forms stays uniform across the file.
			var val923 = invoker921.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for TMP_Text, with the same two-operand invoker instantiation as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			UnityEngine.Object obj911 = default(UnityEngine.Object);
			// Both operands are null, so the comparison is true.
			bool val916 = (obj910 == obj911);
			var invoker921 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj920 = invoker921.Invoke(default(object), obj910, obj911);
			var val923 = invoker921.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for TMP_Text.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			UnityEngine.Object obj911 = default(UnityEngine.Object);
			// Both operands are null, so the comparison is false.
			bool val916 = (obj910 != obj911);
			var invoker921 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj920 = invoker921.Invoke(default(object), obj910, obj911);
			var val923 = invoker921.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for TimelinePreferences. Its local names (obj924, val930) differ
		/// from the stubs above, which changes nothing about what is bound.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object obj924 = default(UnityEngine.Object);
			// Assigning a null obj924 to the bool gives false.
			bool val930 = obj924;
			var invoker935 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj934 = invoker935.Invoke(default(object), obj924);
			var val937 = invoker935.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for TimelinePreferences.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object obj924 = default(UnityEngine.Object);
			UnityEngine.Object obj925 = default(UnityEngine.Object);
			// Both operands are null, so the comparison is true.
			bool val930 = (obj924 == obj925);
			var invoker935 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj934 = invoker935.Invoke(default(object), obj924, obj925);
			var val937 = invoker935.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for TimelinePreferences.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object obj924 = default(UnityEngine.Object);
			UnityEngine.Object obj925 = default(UnityEngine.Object);
			bool val930 = (obj924 != obj925);
			var invoker935 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj934 = invoker935.Invoke(default(object), obj924, obj925);
			var val937 = invoker935.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for TimelineProjectSettings. Its body matches the
		/// TimelinePreferences one line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object obj924 = default(UnityEngine.Object);
			// Assigning a null obj924 to the bool gives false.
			bool val930 = obj924;
			var invoker935 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj934 = invoker935.Invoke(default(object), obj924);
			var val937 = invoker935.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for TimelineProjectSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object obj924 = default(UnityEngine.Object);
			UnityEngine.Object obj925 = default(UnityEngine.Object);
			bool val930 = (obj924 == obj925);
			var invoker935 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj934 = invoker935.Invoke(default(object), obj924, obj925);
			var val937 = invoker935.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for TimelineProjectSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object obj924 = default(UnityEngine.Object);
			UnityEngine.Object obj925 = default(UnityEngine.Object);
			bool val930 = (obj924 != obj925);
			var invoker935 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj934 = invoker935.Invoke(default(object), obj924, obj925);
			var val937 = invoker935.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for AnimatorMessageListener. It uses locals obj909 and val915 but
		/// binds the same implicit operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			bool val915 = obj909;
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909);
			var val922 = invoker920.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for AnimatorMessageListener.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			bool val915 = (obj909 == obj910);
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909, obj910);
			var val922 = invoker920.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for AnimatorMessageListener.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			bool val915 = (obj909 != obj910);
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909, obj910);
			var val922 = invoker920.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for LudiqBehaviour. Only the local names set it apart from the
		/// stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object obj170 = default(UnityEngine.Object);
			bool val176 = obj170;
			var invoker181 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj180 = invoker181.Invoke(default(object), obj170);
			var val183 = invoker181.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object obj170 = default(UnityEngine.Object);
			UnityEngine.Object obj171 = default(UnityEngine.Object);
			bool val176 = (obj170 == obj171);
			var invoker181 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj180 = invoker181.Invoke(default(object), obj170, obj171);
			var val183 = invoker181.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			// These locals start at obj172 rather than the obj170 used by the Equality stub. The
			// names are independent per method, so the bindings are unchanged.
			UnityEngine.Object obj172 = default(UnityEngine.Object);
			UnityEngine.Object obj173 = default(UnityEngine.Object);
			bool val178 = (obj172 != obj173);
			var invoker183 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj182 = invoker183.Invoke(default(object), obj172, obj173);
			var val185 = invoker183.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for LudiqScriptableObject.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object obj168 = default(UnityEngine.Object);
			bool val174 = obj168;
			var invoker179 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj178 = invoker179.Invoke(default(object), obj168);
			var val181 = invoker179.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object obj168 = default(UnityEngine.Object);
			UnityEngine.Object obj169 = default(UnityEngine.Object);
			bool val174 = (obj168 == obj169);
			var invoker179 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj178 = invoker179.Invoke(default(object), obj168, obj169);
			var val181 = invoker179.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			// Inequality stub locals here likewise use their own names, with no effect on the
			// bound operator.
			UnityEngine.Object obj170 = default(UnityEngine.Object);
			UnityEngine.Object obj171 = default(UnityEngine.Object);
			bool val176 = (obj170 != obj171);
			var invoker181 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj180 = invoker181.Invoke(default(object), obj170, obj171);
			var val183 = invoker181.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for MacroScriptableObject.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object obj167 = default(UnityEngine.Object);
			bool val173 = obj167;
			var invoker178 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj177 = invoker178.Invoke(default(object), obj167);
			var val180 = invoker178.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object obj167 = default(UnityEngine.Object);
			UnityEngine.Object obj168 = default(UnityEngine.Object);
			bool val173 = (obj167 == obj168);
			var invoker178 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj177 = invoker178.Invoke(default(object), obj167, obj168);
			var val180 = invoker178.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			// Locals are named independently of the Equality stub above. The != binding is the
			// same as elsewhere.
			UnityEngine.Object obj169 = default(UnityEngine.Object);
			UnityEngine.Object obj170 = default(UnityEngine.Object);
			bool val175 = (obj169 != obj170);
			var invoker180 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj179 = invoker180.Invoke(default(object), obj169, obj170);
			var val182 = invoker180.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for UnityEngine.UI.Button. It starts the run of UI-named groups,
		/// all typed on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			bool val915 = obj909;
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909);
			var val922 = invoker920.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			bool val915 = (obj909 == obj910);
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909, obj910);
			var val922 = invoker920.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			bool val915 = (obj909 != obj910);
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909, obj910);
			var val922 = invoker920.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for UnityEngine.UI.Dropdown.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			bool val916 = obj910;
			var invoker921 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj920 = invoker921.Invoke(default(object), obj910);
			var val923 = invoker921.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			UnityEngine.Object obj911 = default(UnityEngine.Object);
			bool val916 = (obj910 == obj911);
			var invoker921 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj920 = invoker921.Invoke(default(object), obj910, obj911);
			var val923 = invoker921.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			UnityEngine.Object obj911 = default(UnityEngine.Object);
			bool val916 = (obj910 != obj911);
			var invoker921 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj920 = invoker921.Invoke(default(object), obj910, obj911);
			var val923 = invoker921.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for UnityEngine.UI.Graphic.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			bool val915 = obj909;
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909);
			var val922 = invoker920.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			bool val915 = (obj909 == obj910);
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909, obj910);
			var val922 = invoker920.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			bool val915 = (obj909 != obj910);
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909, obj910);
			var val922 = invoker920.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for UnityEngine.UI.GraphicRaycaster.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			bool val915 = obj909;
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909);
			var val922 = invoker920.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			bool val915 = (obj909 == obj910);
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909, obj910);
			var val922 = invoker920.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			bool val915 = (obj909 != obj910);
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909, obj910);
			var val922 = invoker920.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for UnityEngine.UI.Image.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			bool val915 = obj909;
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909);
			var val922 = invoker920.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			bool val915 = (obj909 == obj910);
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909, obj910);
			var val922 = invoker920.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			bool val915 = (obj909 != obj910);
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909, obj910);
			var val922 = invoker920.Invoke(default(object));
		}
		/// <summary>
		/// Existence-check stub for UnityEngine.UI.InputField.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			bool val915 = obj909;
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909);
			var val922 = invoker920.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			bool val915 = (obj909 == obj910);
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909, obj910);
			var val922 = invoker920.Invoke(default(object));
		}
		[UnityEngine.Scripting.Preserve]
		static public void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object obj909 = default(UnityEngine.Object);
			UnityEngine.Object obj910 = default(UnityEngine.Object);
			bool val915 = (obj909 != obj910);
			var invoker920 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			var obj919 = invoker920.Invoke(default(object), obj909, obj910);
			var val922 = invoker920.Invoke(default(object));
		}
        /// <summary>
        /// Existence-check stub for AspectRatioFitter. Its body has the same shape as the earlier
        /// stubs, with locals named from obj951.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object obj951 = default(UnityEngine.Object);
            bool val957 = obj951;
            var invoker962 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            var obj961 = invoker962.Invoke(default(object), obj951);
            var val964 = invoker962.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object obj951 = default(UnityEngine.Object);
            UnityEngine.Object obj952 = default(UnityEngine.Object);
            bool val957 = (obj951 == obj952);
            var invoker962 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            var obj961 = invoker962.Invoke(default(object), obj951, obj952);
            var val964 = invoker962.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object obj951 = default(UnityEngine.Object);
            UnityEngine.Object obj952 = default(UnityEngine.Object);
            bool val957 = (obj951 != obj952);
            var invoker962 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            var obj961 = invoker962.Invoke(default(object), obj951, obj952);
            var val964 = invoker962.Invoke(default(object));
        }
        /// <summary>
        /// Existence-check stub for CanvasScaler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object obj951 = default(UnityEngine.Object);
            bool val957 = obj951;
            var invoker962 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            var obj961 = invoker962.Invoke(default(object), obj951);
            var val964 = invoker962.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object obj951 = default(UnityEngine.Object);
            UnityEngine.Object obj952 = default(UnityEngine.Object);
            bool val957 = (obj951 == obj952);
            var invoker962 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            var obj961 = invoker962.Invoke(default(object), obj951, obj952);
            var val964 = invoker962.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object obj951 = default(UnityEngine.Object);
            UnityEngine.Object obj952 = default(UnityEngine.Object);
            bool val957 = (obj951 != obj952);
            var invoker962 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            var obj961 = invoker962.Invoke(default(object), obj951, obj952);
            var val964 = invoker962.Invoke(default(object));
        }
        /// <summary>
        /// Existence-check stub for ContentSizeFitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object obj951 = default(UnityEngine.Object);
            bool val957 = obj951;
            var invoker962 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            var obj961 = invoker962.Invoke(default(object), obj951);
            var val964 = invoker962.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object obj951 = default(UnityEngine.Object);
            UnityEngine.Object obj952 = default(UnityEngine.Object);
            bool val957 = (obj951 == obj952);
            var invoker962 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            var obj961 = invoker962.Invoke(default(object), obj951, obj952);
            var val964 = invoker962.Invoke(default(object));
        }
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object obj951 = default(UnityEngine.Object);
            UnityEngine.Object obj952 = default(UnityEngine.Object);
            bool val957 = (obj951 != obj952);
            var invoker962 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            var obj961 = invoker962.Invoke(default(object), obj951, obj952);
            var val964 = invoker962.Invoke(default(object));
        }
        /// <summary>
        /// Existence-check stub for GridLayoutGroup. It binds the implicit bool operator and the
        /// one-operand invoker, exactly as every other existence stub does.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        static public void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object obj951 = default(UnityEngine.Object);
            bool val957 = obj951;
            var invoker962 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passing a null obj951 with a null target follows the same call form used throughout.
            // Only the bound signature matters here, not the values passed.
            var obj961 = invoker962.Invoke(default(object), obj951);
            var val964 = invoker962.Invoke(default(object));
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0029
#pragma warning restore CS0414
#pragma warning restore CS0728
#pragma warning restore CS0219
