using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

//Auto-generated AOT compilation stubs
//This code never executes but functions as far as the AOT compiler is concerned.

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method in the build even though nothing calls it. Without it,
		/// managed code stripping would remove the stub and everything it references, which defeats
		/// its purpose. Every stub in this class carries the attribute for the same reason.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			// Null only gives the operator calls a typed operand. Its value never matters because
			// the method is never run. Every stub initialises its locals to null for the same
			// reason.
			UnityEngine.Object anonArg7 = null;
			UnityEngine.Object anonArg8 = null;
			// Using == directly makes the AOT compiler emit native code for the equality operator
			// declared on UnityEngine.Object. The type in the method name only labels which
			// component the visual scripts use; the operator actually bound is Object's, because
			// the locals are typed as UnityEngine.Object. The result must be assigned to a
			// variable, since a bare == expression is not a valid C# statement.
			var v23 = anonArg7 == anonArg8;
			// Constructing StaticFunctionInvoker with these exact type arguments forces AOT to
			// compile this closed generic instantiation. Visual scripting reaches the operator
			// through this invoker at runtime, and an instantiation that was never compiled ahead
			// of time cannot be created there. The null argument is never used because this body
			// never executes.
			var anonInvoker36 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			// This calls the Invoke overload that takes the two arguments directly, so its code
			// path is compiled for these type arguments.
			anonInvoker36.Invoke(null, anonArg7, anonArg8);
			// This calls the Invoke overload with no operator arguments, a second code path on the
			// same invoker. Both calls are kept so that each path exists for this instantiation.
			// Removing either one can leave the runtime without compiled code for the path it
			// picks.
			anonInvoker36.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object anonArg9 = null;
			UnityEngine.Object anonArg10 = null;
			// This mirrors the equality stub for op_Inequality. Object defines == and != as
			// separate operators, so each needs its own compiled reference.
			var v31 = anonArg9 != anonArg10;
			// This is the same closed type as the equality invoker. It is repeated so that each
			// stub stands alone and still compiles its instantiation if another stub is removed.
			var anonInvoker37 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker37.Invoke(null, anonArg9, anonArg10);
			anonInvoker37.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object anonArg11 = null;
			// The explicit (System.Boolean) cast binds UnityEngine.Object's implicit bool
			// operator, which is the truth test visual scripts use on an object reference. Writing
			// the cast out makes the operator reference visible to the AOT compiler. The value is
			// discarded.
			var v39 = (System.Boolean)anonArg11;
			// The truth test takes one object and returns a bool, so this invoker has two type
			// arguments. The equality stubs use three.
			var anonInvoker38 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			// The single-argument Invoke overload is compiled for the one-argument invoker.
			anonInvoker38.Invoke(null, anonArg11);
			// As in the other stubs, the argument-less Invoke overload is kept alongside the typed
			// call so both paths are compiled.
			anonInvoker38.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object anonArg12 = null;
			UnityEngine.Object anonArg13 = null;
			var v47 = anonArg12 == anonArg13;
			var anonInvoker39 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker39.Invoke(null, anonArg12, anonArg13);
			anonInvoker39.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object anonArg14 = null;
			UnityEngine.Object anonArg15 = null;
			var v55 = anonArg14 != anonArg15;
			var anonInvoker40 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker40.Invoke(null, anonArg14, anonArg15);
			anonInvoker40.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object anonArg16 = null;
			// The truth test is the form used when a graph checks whether a PanelEventHandler
			// reference is set. The operator bound is still UnityEngine.Object's.
			var v63 = (System.Boolean)anonArg16;
			var anonInvoker41 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker41.Invoke(null, anonArg16);
			anonInvoker41.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object anonArg17 = null;
			UnityEngine.Object anonArg18 = null;
			var v71 = anonArg17 == anonArg18;
			var anonInvoker42 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker42.Invoke(null, anonArg17, anonArg18);
			anonInvoker42.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object anonArg19 = null;
			UnityEngine.Object anonArg20 = null;
			var v79 = anonArg19 != anonArg20;
			var anonInvoker43 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker43.Invoke(null, anonArg19, anonArg20);
			anonInvoker43.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object anonArg21 = null;
			// The raycaster stubs follow the same triple of truth test, equality and inequality,
			// all resolved on UnityEngine.Object.
			var v87 = (System.Boolean)anonArg21;
			var anonInvoker44 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker44.Invoke(null, anonArg21);
			anonInvoker44.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object anonArg22 = null;
			UnityEngine.Object anonArg23 = null;
			var v95 = anonArg22 == anonArg23;
			var anonInvoker45 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker45.Invoke(null, anonArg22, anonArg23);
			anonInvoker45.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object anonArg24 = null;
			UnityEngine.Object anonArg25 = null;
			var v103 = anonArg24 != anonArg25;
			var anonInvoker46 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker46.Invoke(null, anonArg24, anonArg25);
			anonInvoker46.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object anonArg26 = null;
			// The event system and input module stubs below bind the same three Object operators.
			// Only the method names differ, naming the component types the graphs use.
			var v111 = (System.Boolean)anonArg26;
			var anonInvoker47 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker47.Invoke(null, anonArg26);
			anonInvoker47.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object anonArg27 = null;
			UnityEngine.Object anonArg28 = null;
			var v119 = anonArg27 == anonArg28;
			var anonInvoker48 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker48.Invoke(null, anonArg27, anonArg28);
			anonInvoker48.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object anonArg29 = null;
			UnityEngine.Object anonArg30 = null;
			var v127 = anonArg29 != anonArg30;
			var anonInvoker49 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker49.Invoke(null, anonArg29, anonArg30);
			anonInvoker49.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object anonArg31 = null;
			var v135 = (System.Boolean)anonArg31;
			var anonInvoker50 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker50.Invoke(null, anonArg31);
			anonInvoker50.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object anonArg32 = null;
			UnityEngine.Object anonArg33 = null;
			var v143 = anonArg32 == anonArg33;
			var anonInvoker51 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker51.Invoke(null, anonArg32, anonArg33);
			anonInvoker51.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object anonArg34 = null;
			UnityEngine.Object anonArg35 = null;
			var v151 = anonArg34 != anonArg35;
			var anonInvoker52 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker52.Invoke(null, anonArg34, anonArg35);
			anonInvoker52.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object anonArg36 = null;
			var v159 = (System.Boolean)anonArg36;
			var anonInvoker53 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker53.Invoke(null, anonArg36);
			anonInvoker53.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object anonArg37 = null;
			UnityEngine.Object anonArg38 = null;
			var v167 = anonArg37 == anonArg38;
			var anonInvoker54 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker54.Invoke(null, anonArg37, anonArg38);
			anonInvoker54.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object anonArg39 = null;
			UnityEngine.Object anonArg40 = null;
			var v175 = anonArg39 != anonArg40;
			var anonInvoker55 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker55.Invoke(null, anonArg39, anonArg40);
			anonInvoker55.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object anonArg41 = null;
			var v183 = (System.Boolean)anonArg41;
			var anonInvoker56 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker56.Invoke(null, anonArg41);
			anonInvoker56.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object anonArg42 = null;
			UnityEngine.Object anonArg43 = null;
			var v191 = anonArg42 == anonArg43;
			var anonInvoker57 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker57.Invoke(null, anonArg42, anonArg43);
			anonInvoker57.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object anonArg44 = null;
			UnityEngine.Object anonArg45 = null;
			var v199 = anonArg44 != anonArg45;
			var anonInvoker58 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker58.Invoke(null, anonArg44, anonArg45);
			anonInvoker58.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object anonArg46 = null;
			var v207 = (System.Boolean)anonArg46;
			var anonInvoker59 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker59.Invoke(null, anonArg46);
			anonInvoker59.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object anonArg47 = null;
			UnityEngine.Object anonArg48 = null;
			var v215 = anonArg47 == anonArg48;
			var anonInvoker60 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker60.Invoke(null, anonArg47, anonArg48);
			anonInvoker60.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object anonArg49 = null;
			UnityEngine.Object anonArg50 = null;
			var v223 = anonArg49 != anonArg50;
			var anonInvoker61 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker61.Invoke(null, anonArg49, anonArg50);
			anonInvoker61.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object anonArg51 = null;
			var v231 = (System.Boolean)anonArg51;
			var anonInvoker62 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker62.Invoke(null, anonArg51);
			anonInvoker62.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object anonArg52 = null;
			UnityEngine.Object anonArg53 = null;
			var v239 = anonArg52 == anonArg53;
			var anonInvoker63 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker63.Invoke(null, anonArg52, anonArg53);
			anonInvoker63.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object anonArg54 = null;
			UnityEngine.Object anonArg55 = null;
			var v247 = anonArg54 != anonArg55;
			var anonInvoker64 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker64.Invoke(null, anonArg54, anonArg55);
			anonInvoker64.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object anonArg56 = null;
			// Both the 2D and 3D physics raycasters get their own named stubs, though the bound
			// operator is shared.
			var v255 = (System.Boolean)anonArg56;
			var anonInvoker65 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker65.Invoke(null, anonArg56);
			anonInvoker65.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object anonArg57 = null;
			UnityEngine.Object anonArg58 = null;
			var v263 = anonArg57 == anonArg58;
			var anonInvoker66 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker66.Invoke(null, anonArg57, anonArg58);
			anonInvoker66.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object anonArg59 = null;
			UnityEngine.Object anonArg60 = null;
			var v271 = anonArg59 != anonArg60;
			var anonInvoker67 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker67.Invoke(null, anonArg59, anonArg60);
			anonInvoker67.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object anonArg61 = null;
			var v279 = (System.Boolean)anonArg61;
			var anonInvoker68 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker68.Invoke(null, anonArg61);
			anonInvoker68.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object anonArg62 = null;
			UnityEngine.Object anonArg63 = null;
			var v287 = anonArg62 == anonArg63;
			var anonInvoker69 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker69.Invoke(null, anonArg62, anonArg63);
			anonInvoker69.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object anonArg64 = null;
			UnityEngine.Object anonArg65 = null;
			var v295 = anonArg64 != anonArg65;
			var anonInvoker70 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker70.Invoke(null, anonArg64, anonArg65);
			anonInvoker70.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object anonArg66 = null;
			var v303 = (System.Boolean)anonArg66;
			var anonInvoker71 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker71.Invoke(null, anonArg66);
			anonInvoker71.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object anonArg67 = null;
			UnityEngine.Object anonArg68 = null;
			var v311 = anonArg67 == anonArg68;
			var anonInvoker72 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker72.Invoke(null, anonArg67, anonArg68);
			anonInvoker72.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object anonArg69 = null;
			UnityEngine.Object anonArg70 = null;
			var v319 = anonArg69 != anonArg70;
			var anonInvoker73 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker73.Invoke(null, anonArg69, anonArg70);
			anonInvoker73.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object anonArg71 = null;
			var v327 = (System.Boolean)anonArg71;
			var anonInvoker74 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker74.Invoke(null, anonArg71);
			anonInvoker74.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object anonArg72 = null;
			UnityEngine.Object anonArg73 = null;
			var v335 = anonArg72 == anonArg73;
			var anonInvoker75 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker75.Invoke(null, anonArg72, anonArg73);
			anonInvoker75.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object anonArg74 = null;
			UnityEngine.Object anonArg75 = null;
			var v343 = anonArg74 != anonArg75;
			var anonInvoker76 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker76.Invoke(null, anonArg74, anonArg75);
			anonInvoker76.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object anonArg76 = null;
			// Script graph assets and script machines are themselves UnityEngine.Object types, so
			// graphs comparing or null-testing them rely on these same operators.
			var v351 = (System.Boolean)anonArg76;
			var anonInvoker77 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker77.Invoke(null, anonArg76);
			anonInvoker77.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object anonArg77 = null;
			UnityEngine.Object anonArg78 = null;
			var v359 = anonArg77 == anonArg78;
			var anonInvoker78 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker78.Invoke(null, anonArg77, anonArg78);
			anonInvoker78.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object anonArg79 = null;
			UnityEngine.Object anonArg80 = null;
			var v367 = anonArg79 != anonArg80;
			var anonInvoker79 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker79.Invoke(null, anonArg79, anonArg80);
			anonInvoker79.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object anonArg81 = null;
			var v375 = (System.Boolean)anonArg81;
			var anonInvoker80 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker80.Invoke(null, anonArg81);
			anonInvoker80.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object anonArg82 = null;
			UnityEngine.Object anonArg83 = null;
			var v383 = anonArg82 == anonArg83;
			var anonInvoker81 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker81.Invoke(null, anonArg82, anonArg83);
			anonInvoker81.Invoke(null);
		}
		
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object anonArg84 = null;
			UnityEngine.Object anonArg85 = null;
			var v391 = anonArg84 != anonArg85;
			var anonInvoker82 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker82.Invoke(null, anonArg84, anonArg85);
			anonInvoker82.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object anonArg86 = null;
			// The Timeline track and playable asset stubs complete the set. Each of these type
			// names has an Implicit, Equality and Inequality stub, and a new stub should keep that
			// triple together.
			var v399 = (System.Boolean)anonArg86;
			var anonInvoker83 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker83.Invoke(null, anonArg86);
			anonInvoker83.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object anonArg87 = null;
			UnityEngine.Object anonArg88 = null;
			var v407 = anonArg87 == anonArg88;
			var anonInvoker84 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker84.Invoke(null, anonArg87, anonArg88);
			anonInvoker84.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object anonArg89 = null;
			UnityEngine.Object anonArg90 = null;
			var v415 = anonArg89 != anonArg90;
			var anonInvoker85 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker85.Invoke(null, anonArg89, anonArg90);
			anonInvoker85.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object anonArg91 = null;
			var v423 = (System.Boolean)anonArg91;
			var anonInvoker86 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker86.Invoke(null, anonArg91);
			anonInvoker86.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object anonArg92 = null;
			UnityEngine.Object anonArg93 = null;
			var v431 = anonArg92 == anonArg93;
			var anonInvoker87 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker87.Invoke(null, anonArg92, anonArg93);
			anonInvoker87.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object anonArg94 = null;
			UnityEngine.Object anonArg95 = null;
			var v439 = anonArg94 != anonArg95;
			var anonInvoker88 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker88.Invoke(null, anonArg94, anonArg95);
			anonInvoker88.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object anonArg96 = null;
			var v447 = (System.Boolean)anonArg96;
			var anonInvoker89 = (new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null));
			anonInvoker89.Invoke(null, anonArg96);
			anonInvoker89.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object anonArg97 = null;
			UnityEngine.Object anonArg98 = null;
			// Like every equality stub, this one discards its result. The only effect that matters
			// is the compiled reference to the operator and to the invoker instantiation.
			var v455 = anonArg97 == anonArg98;
			var anonInvoker90 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker90.Invoke(null, anonArg97, anonArg98);
			anonInvoker90.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object anonArg99 = null;
			UnityEngine.Object anonArg100 = null;
			var v463 = anonArg99 != anonArg100;
			var anonInvoker91 = (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null));
			anonInvoker91.Invoke(null, anonArg99, anonArg100);
			anonInvoker91.Invoke(null);
		}
	}
}
