/*
 * Spells out, with fixed compile-time types, the operators of UnityEngine.Object (the implicit
 * conversion to bool, == and !=), one per method. For each, it builds a StaticFunctionInvoker
 * whose type arguments follow that operator's signature and then calls two Invoke overloads on it.
 * All operands are default values, which for the reference type UnityEngine.Object means null. No
 * result is returned or stored, so a method's effect lies in the concrete operator calls and
 * generic instantiations it contains. Methods named after engine and game types differ only in
 * name, because every body references UnityEngine.Object alone. The methods share no state and
 * need no particular call order.
 */
#pragma warning disable 219
#pragma warning disable 618

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute tells Unity's managed code stripping to keep this method even when no
		/// call to it is found. That matters here because nothing in this class calls any of its
		/// methods, and every method below carries the same attribute.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// Typed as UnityEngine.Object rather than StyleSheet, so the != below binds to the
			// operator declared on UnityEngine.Object; the StyleSheet part of the method name has
			// no effect on the code.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both operands are null, and Unity's != treats two null references as equal, so
			// result0 ends up false. result0 is never read, which is why warning 219 (variable
			// assigned but never used) is disabled at the top.
			var result0 = arg0 != arg1;
			// The type arguments mirror the operator: two Object operands followed by its Boolean
			// result. The constructor receives null, and whatever is done with that null happens
			// inside StaticFunctionInvoker, not here.
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Uses the Invoke overload that takes a leading argument (null here) followed by both
			// operands, in the same order as the != expression above.
			staticInvoker0.Invoke(null, arg0, arg1);
			// A second call goes through the overload that takes only the leading argument, so
			// both Invoke forms appear for this closed invoker type; nothing is taken from either
			// call.
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// Unary counterpart of the stub above: one operand instead of two, and an invoker with two
		/// type arguments instead of three.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast goes through UnityEngine.Object's implicit bool operator, which yields
			// false for a null reference, so result0 is false; a live, undestroyed object would
			// give true.
			var result0 = (System.Boolean)arg0;
			// Two type arguments here: the single Object operand, then the Boolean the conversion
			// produces.
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Only arg0 follows the leading null, matching the invoker's single operand type.
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null, Unity's == treats them as equal, so result0 is true, the
			// opposite of the != stubs.
			var result0 = arg0 == arg1;
			// This closed type, StaticFunctionInvoker<Object, Object, Boolean>, is the same one
			// the != stubs build, since == and != share one signature; only the operator in the
			// expression differs.
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The body is identical to the StyleSheet != stub at the top, and the two methods
			// differ only in name. A change meant for one kind of operator stub therefore has to
			// be repeated in each copy.
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// PanelTextSettings gets the full set of three stubs (bool conversion, ==, then !=), the
		/// layout that most of the following types repeat.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// No PanelTextSettings value is created; the only operand is a null
			// UnityEngine.Object, so the conversion gives false.
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// null == null gives true again; because the operand types are fixed, the outcome
			// cannot differ between these equality stubs.
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// VisualTreeAsset stubs follow the three-method layout, with bodies identical to those of
		/// PanelTextSettings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// A destroyed but still referenced Object would also convert to false, since Unity's
			// bool operator checks the underlying native object; here the reference is simply
			// null.
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's == also reports a destroyed object as equal to null, but with default
			// operands that case never arises in these stubs.
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Swapping arg0 and arg1 would change nothing, since both are null and the comparison
			// gives the same answer either way.
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// VectorImage gets the same three stubs. Each method builds its own invoker in a local
		/// rather than sharing one, so no object links these methods together.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Two null operands, so the equality result is true.
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// WheelCollider appears only in the name; the operands stay UnityEngine.Object, so no
		/// WheelCollider member is referenced by these stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Conversion of a null reference, giving false.
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// VideoClip's stubs keep the same layout, and the bodies name nothing from
		/// UnityEngine.Video despite the namespace in the method name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Inequality of two nulls gives false, mirroring the VideoClip equality stub just
			// above, which gives true.
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// VideoPlayer gets three stubs again, and their invoker instantiations are the same closed
		/// types used by every other type here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// WindZone's stubs are followed by stubs whose names carry no namespace prefix; the bodies
		/// stay unchanged.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// AnimatorManager appears only in the method name. No member of it is referenced, so
		/// renaming or removing that type would not affect compilation of this body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AnimatorManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// False for the null reference, exactly as in the engine-type conversions above.
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AnimatorManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AnimatorManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// GameManager's stubs, like the rest, compile against UnityEngine.Object only and are not
		/// tied to any field or method of GameManager.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The two nulls compare equal, so result0 is true and is discarded.
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// The LeavingFalling bodies match the AnimatorManager stubs line for line.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void LeavingFalling_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void LeavingFalling_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void LeavingFalling_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// PlayerStatsS0 gets the same three-stub set, with the name used exactly as written.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PlayerStatsS0_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PlayerStatsS0_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void PlayerStatsS0_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// The Awayout stubs repeat the layout; only the method names tell them apart from the
		/// PlayerStatsS0 ones.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Awayout_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Awayout_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Awayout_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// The Dundeondoorinteraction stubs follow, with unchanged bodies and the name used as it
		/// stands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Dundeondoorinteraction_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Dundeondoorinteraction_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Dundeondoorinteraction_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// The FarmLandInteraction set is built the same way, and its invoker types are shared with
		/// every stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void FarmLandInteraction_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void FarmLandInteraction_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void FarmLandInteraction_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// The farmplotinteraction set is identical in body to FarmLandInteraction's, despite the
		/// separate name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void farmplotinteraction_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void farmplotinteraction_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void farmplotinteraction_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// The Healing_test stubs are again the three-method pattern over null UnityEngine.Object
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Healing_test_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Healing_test_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Healing_test_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// interactionUI gets the conversion, equality and inequality stubs, with the name used
		/// exactly as written.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void interactionUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void interactionUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void interactionUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// The interacter stubs are built like interactionUI's, differing only in the method names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void interacter_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void interacter_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 == arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void interacter_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result0 = arg0 != arg1;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0, arg1);
			staticInvoker0.Invoke(null);
		}
		/// <summary>
		/// The MagicInteraction bool-conversion stub is built like every other conversion stub
		/// here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void MagicInteraction_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Gives false for the null reference.
			var result0 = (System.Boolean)arg0;
			var staticInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			staticInvoker0.Invoke(null, arg0);
			// Final call in the class: the single-argument Invoke form for
			// StaticFunctionInvoker<Object, Boolean>.
			staticInvoker0.Invoke(null);
		}
	}
}
#pragma warning restore 219
#pragma warning restore 618
