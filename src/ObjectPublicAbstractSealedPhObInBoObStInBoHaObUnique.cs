using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǅǄǅǄǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǄǄǄǄǄǄǅǄǅǄǄǄǄǅǄǄǅǅǅǄǅǄǅǅǄ")]
public sealed class ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique : Il2CppSystem.Object
{
	static ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique()
	{
		// Resolve the native class first. Every field and method lookup below takes this pointer,
		// so moving any of them above this line would hand them an unset pointer.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǄǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǄǄǄǄǄǄǅǄǅǄǄǄǄǅǄǄǅǅǅǄǅǄǅǅǄ");
		// Static fields are looked up by their native name on this class. The pointer stays valid
		// for the life of the process and is only read after this constructor has run.
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_PhotonHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǅǄǄǅǅǅǄǅǅǅǅǄǅǄǅǅǄǅǅǅǅǄǄǅǅǄǄǄǄǄǅǄǅǄǅǅǄǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǅǄǅǅǅǅǅǅǅǅǅǄǄǄǄǄǅǅǅǅǅǅǄǄǅǅǄǄǄǄǄǄǅǅǅǄǄǅǅ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǄǄǄǄǄǄǄǄǄǅǅǄǅǄǄǄǄǅǄǅǄǅǅǅǅǅǄǄǄǄǄǄǅǅǄǄǅǅǄǄǅǄǄǄǄǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Public_Static_EnumPublicSealedvaNoCo5vCoCoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǅǅǄǅǄǅǅǄǄǄǄǄǄǄǅǅǄǄǄǅǅǅǄǅǅǅǄǅǄǅǄǅǅǄǅǄǅǄǅǄǅǅǅǄǅǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Public_Static_EnumPublicSealedvaErInFu4vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǅǅǅǄǄǅǅǅǄǄǅǄǄǅǄǄǅǄǅǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǅǄǅǅǅǄǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǄǄǅǅǅǄǅǄǄǄǄǅǅǅǄǅǅǄǄǅǄǄǅǅǄǄǄǄǅǄǅ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_Object1PublicObBoDi2InStObBoByObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǅǅǄǄǅǄǄǅǄǄǄǄǄǄǄǅǄǅǄǄǄǄǅǅǄǄǅǄǅǄǅǄǅǄǅǅǄǅǄǅǄǄǅǅǄǅ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǄǄǄǅǅǅǅǅǅǅǅǅǄǅǄǅǄǄǄǅǅǄǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǅǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǅǄǄǅǅǄǄǄǄǄǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǄǄǅǅǄǄǄǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǄǅǅǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǅǄǄǅǅǄǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_Stopwatch_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǄǅǅǄǅǄǅǅǅǅǅǄǅǅǄǅǄǅǄǄǅǄǅǄǅǄǅǄǅǅǄǄǄǄǅǄǅǅǅǅǅǄǅǅǅǄǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǅǅǅǅǄǅǅǄǅǄǄǄǄǄǅǄǅǅǄǄǅǄǄǄǄǅǄǅǅǄǅǅǅǄǅǅǄǅǅǄǅǅǄǅǄǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǄǅǄǄǅǅǄǅǄǅǄǅǅǄǅǄǄǅǅǅǅǅǅǄǄǅǅǅǅǄǅǄǄǄǄǄǄǅǅǅǄǄǄǅǅǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_HashSet_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǅǅǅǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǄǄǅǄǅǅǄǅǅǅǅǄǅǄǅǄǅǅǄǄǅǅǅǅǅǅǄǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_Hashtable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǅǄǄǄǄǅǅǅǅǄǅǄǄǅǄǄǅǅǅǄǄǅǅǄǄǅǅǅǅǅǅǄǄǅǅǅǄǅǅ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_ObjectPublicObByObInByObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǄǄǅǄǅǅǅǅǅǅǅǅǄǅǄǅǅǄǄǄǅǄǄǄǅǅǄǄǅǄǅǅǅǄǅǄǄǄǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_HashSet_1_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǄǄǄǄǄǄǄǄǄǅǅǄǅǄǅǄǄǅǄǄǅǄǅǄǄǅǄǄǅǄǅǅǅǄǄǄǅǄǅ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_HashSet_1_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǄǄǄǄǅǅǅǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǅǅǄǅǄǅǅǅǅǅǄǄǄǅǄǄǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_Int32_PhotonView_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǄǄǄǄǄǅǄǄǄǅǄǄǅǄǅǅǅǅǅǅǅǄǅǄǄǅǄǅǅǅǄǅǅǄǄǅǅǅǄǅǅǅǅǅǄǄǅ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǄǄǄǄǄǅǄǄǄǅǄǄǄǅǅǄǅǅǅǄǅǅǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǅǅ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǄǅǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǅǄǅǅǅǄǅǄǄǅǅǄǅǅǅǅǅǄǄǅǅǅǅǄǄǅǅǅ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Internal_Static_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǅǅǄǅǅǅǅǄǅǄǅǅǄǄǅǄǅǄǅǄǄǄǄǅǅǅǅǅǄǄǅǅǅǅǄǅǅǅǄǄǅǅǅǄǄǅ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǄǄǅǄǄǄǄǅǄǅǄǄǄǄǄǅǅǅǄǅǅǅǅǄǅǅǅǅǅǅǅǅǄǅǄǅǄǄǅǄǄǅǅǅǅǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_InterfacePublicAbstractGaStVeQuVoGaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǄǄǅǅǅǅǄǄǄǄǄǄǅǅǅǄǄǄǅǄǄǄǅǄǄǅǅǅǄǄǅǅǄǅǅǄǅǄǅǅǅǅǅǄǅǅǄ");
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeFieldInfoPtr_field_Private_Static_ObjectPublicObByObInByObObUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǅǄǄǅǅǄǅǅǅǅǄǅǅǅǅǅǅǅǄǄǅǄǄǅǅǄǄǄǅǅǄǄǄǄǅǄǅǅǅ");
		// Methods are bound by metadata token, not by name. Each token is tied to the exact
		// assembly build, so a rebuilt native assembly can bind these to different methods without
		// any error here.
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729272);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729273);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729274);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_EnumPublicSealedvaMaGaNa4vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729275);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicObStObStStObStObStStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729276);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_ObjectPublicObStObStStObStObStStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729277);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Object1PublicObBoDi2InStObBoByObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729278);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729279);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729280);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729281);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729282);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729283);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729284);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729285);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729286);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729287);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729288);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729289);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729290);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicObInPlBoStBoHaStObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729291);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729292);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729293);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729294);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729295);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729296);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729297);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729298);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729299);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729300);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729301);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729302);
		// Unlike its neighbours this token is not one above the last. Tokens must match the native
		// metadata exactly and must not be renumbered to fill the sequence.
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_String_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729304);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729305);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729306);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729307);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729308);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729309);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729310);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729311);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729312);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729313);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729314);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_String_ObjectPublicBoByBoInHaInStBoStBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729315);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729316);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729317);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729318);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_String_ObjectPublicBoByBoInHaInStBoStBoUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729319);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Hashtable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729320);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729321);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Byte_Object_ObjectPublicObByObInByObObUnique_SendOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729322);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_Byte_Object_ObjectPublicObByObInByObObUnique_SendOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729323);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_PhotonView_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729324);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729325);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729326);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729327);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_GameObject_String_Vector3_Quaternion_Byte_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729328);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Private_Static_GameObject_Hashtable_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729329);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Private_Static_GameObject_ValueTypePublicSealedInByObQuByVeStObInUnique_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729330);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Internal_Static_Boolean_ValueTypePublicSealedInByObQuByVeStObInUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729331);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Byte_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729332);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_ArrayOf_PhotonView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729333);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Private_Static_add_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729334);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Private_Static_rem_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729335);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Private_Static_add_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729336);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Private_Static_rem_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729337);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729338);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729339);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Internal_Static_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729340);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_get_InterfacePublicAbstractGaStVeQuVoGaUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729341);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_InterfacePublicAbstractGaStVeQuVoGaUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729342);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729343);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729344);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729345);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729346);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729347);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729348);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_PhotonView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729349);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_PhotonView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729350);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PhotonView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729351);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Byte_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729352);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_Byte_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729353);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Byte_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729354);
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729355);
		// The last entry binds the event-data handler. Nothing in this constructor checks for a
		// zero pointer, so a failed lookup only shows up when the wrapper is first called.
		ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_EventData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, 100729356);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. The caller owns the choice of pointer, and no
	/// type check is made against the native class.
	/// </summary>
	public ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Kept only for older callers. Il2CppType.Of&lt;T&gt;() resolves the same native type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed type object from the native class handle resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly, without running any native accessor
	/// logic.
	/// </summary>
	public static unsafe Photon.Pun.PhotonHandler field_Private_Static_PhotonHandler_0
	{
		get
		{
			IntPtr intPtr;
			// The field holds an object reference, so the raw pointer is copied into a local
			// before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_PhotonHandler_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Photon.Pun.PhotonHandler result;
			// A zero pointer means the native field is unset. Null is returned rather than a
			// wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper over the same native object. Two reads are not
				// reference-equal, even though they point at the same native instance.
				result = new Photon.Pun.PhotonHandler(intPtr2);
			}
			return result;
		}
		set
		{
			// Writing null stores a zero pointer and clears the native field. Any wrapper handed
			// out earlier still points at the old object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_PhotonHandler_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the handler field above: null on a zero pointer, and a fresh
	/// wrapper on each read.
	/// </summary>
	public static unsafe ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique field_Public_Static_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. Its bytes are copied straight into the local, so the result is a snapshot
	/// and does not track later native changes.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_0
	{
		get
		{
			int result;
			// The size of the local must match the native field type. Reading it into a wider or
			// narrower type would copy the wrong number of bytes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Enum fields are copied by value in the same way as ints. The managed enum must keep the same
	/// underlying size as the native one.
	/// </summary>
	public static unsafe EnumPublicSealedvaNoCo5vCoCoUnique field_Public_Static_EnumPublicSealedvaNoCo5vCoCoUnique_0
	{
		get
		{
			EnumPublicSealedvaNoCo5vCoCoUnique result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_EnumPublicSealedvaNoCo5vCoCoUnique_0, (void*)(&result));
			return result;
		}
	}

	public static unsafe EnumPublicSealedvaErInFu4vUnique field_Public_Static_EnumPublicSealedvaErInFu4vUnique_0
	{
		get
		{
			EnumPublicSealedvaErInFu4vUnique result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_EnumPublicSealedvaErInFu4vUnique_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A read-only view of a native static bool. No setter is exposed, so it can only be changed
	/// from native code.
	/// </summary>
	public static unsafe bool field_Private_Static_Boolean_0
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference field read and written directly. The property accessor further below reaches the
	/// same type through a native getter method instead.
	/// </summary>
	public static unsafe Object1PublicObBoDi2InStObBoByObUnique field_Private_Static_Object1PublicObBoDi2InStObBoByObUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Object1PublicObBoDi2InStObBoByObUnique_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Object1PublicObBoDi2InStObBoByObUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Object1PublicObBoDi2InStObBoByObUnique(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Object1PublicObBoDi2InStObBoByObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int snapshot. There is no setter, and the value is copied on each read.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
			return result;
		}
	}

	public static unsafe bool field_Private_Static_Boolean_1
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_1, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The stopwatch is shared native state. Calls on the returned wrapper act on that shared
	/// instance, not on a copy.
	/// </summary>
	public static unsafe Il2CppSystem.Diagnostics.Stopwatch field_Private_Static_Stopwatch_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Stopwatch_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Diagnostics.Stopwatch result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Diagnostics.Stopwatch(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Stopwatch_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int field_Private_Static_Int32_2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*)(&result));
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_3
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_3, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The returned set wraps the native set itself. Adding or removing entries through it changes
	/// the native collection.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> field_Private_Static_HashSet_1_String_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_HashSet_1_String_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.HashSet<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.HashSet<string>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_HashSet_1_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper refers to the live native hashtable. Setting null clears the native field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Hashtable field_Private_Static_Hashtable_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Hashtable_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Hashtable result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Hashtable(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Hashtable_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both this field and the one with suffix 1 have the same type. They are two distinct native
	/// fields, told apart only by their order.
	/// </summary>
	public static unsafe ObjectPublicObByObInByObObUnique field_Private_Static_ObjectPublicObByObInByObObUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ObjectPublicObByObInByObObUnique_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ObjectPublicObByObInByObObUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicObByObInByObObUnique(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ObjectPublicObByObInByObObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the live native byte set. Edits made through it are seen by native code.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<byte> field_Private_Static_HashSet_1_Byte_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_HashSet_1_Byte_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.HashSet<byte> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.HashSet<byte>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_HashSet_1_Byte_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.HashSet<byte> field_Private_Static_HashSet_1_Byte_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_HashSet_1_Byte_1, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.HashSet<byte> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.HashSet<byte>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_HashSet_1_Byte_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native registry of network views, keyed by int. The returned dictionary is the live
	/// native instance, so entries added or removed through it change what native code sees.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Photon.Pun.PhotonView> field_Public_Static_Dictionary_2_Int32_PhotonView_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Dictionary_2_Int32_PhotonView_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Photon.Pun.PhotonView> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, Photon.Pun.PhotonView>(intPtr2);
			}
			return result;
		}
		set
		{
			// Replacing the dictionary swaps the native registry for every native reader. Passing
			// null leaves the field empty.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Dictionary_2_Int32_PhotonView_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing delegate for one add/remove handler pair further below. Writing it directly skips
	/// those accessors and replaces every handler subscribed so far.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Photon.Pun.PhotonView, ObjectPublicObInPlBoStBoHaStObInUnique> field_Private_Static_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action<Photon.Pun.PhotonView, ObjectPublicObInPlBoStBoHaStObInUnique> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<Photon.Pun.PhotonView, ObjectPublicObInPlBoStBoHaStObInUnique>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second delegate field of the same type. It pairs with the add/remove methods that carry
	/// suffix 1.
	/// </summary>
	public static unsafe Il2CppSystem.Action<Photon.Pun.PhotonView, ObjectPublicObInPlBoStBoHaStObInUnique> field_Private_Static_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_1, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action<Photon.Pun.PhotonView, ObjectPublicObInPlBoStBoHaStObInUnique> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<Photon.Pun.PhotonView, ObjectPublicObInPlBoStBoHaStObInUnique>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single byte copied from the native static. It cannot be set from here.
	/// </summary>
	public static unsafe byte field_Internal_Static_Byte_0
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Byte_0, (void*)(&result));
			return result;
		}
	}

	public static unsafe bool field_Internal_Static_Boolean_0
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Interface-typed field. The wrapper is built from the interface type, whatever the concrete
	/// native class is.
	/// </summary>
	public static unsafe InterfacePublicAbstractGaStVeQuVoGaUnique field_Private_Static_InterfacePublicAbstractGaStVeQuVoGaUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_InterfacePublicAbstractGaStVeQuVoGaUnique_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			InterfacePublicAbstractGaStVeQuVoGaUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InterfacePublicAbstractGaStVeQuVoGaUnique(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_InterfacePublicAbstractGaStVeQuVoGaUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe ObjectPublicObByObInByObObUnique field_Private_Static_ObjectPublicObByObInByObObUnique_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ObjectPublicObByObInByObObUnique_1, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ObjectPublicObByObInByObObUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicObByObInByObObUnique(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ObjectPublicObByObInByObObUnique_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static getter invoked through the runtime. A null instance pointer is passed because the
	/// native method is static.
	/// </summary>
	public static unsafe bool prop_Boolean_0
	{
		[CallerCount(21)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Any native exception is written into intPtr instead of being thrown, and the return
			// value is then not usable.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			// This check must come before unboxing. If the call failed, the returned pointer may
			// be zero and unboxing it would fault.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns a boxed bool. Unboxing yields a pointer to its payload,
			// which is read once and copied.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe bool prop_Boolean_1
	{
		[CallerCount(21)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The enum value arrives boxed. The managed enum must keep the native underlying size for the
	/// pointer read to be correct.
	/// </summary>
	public static unsafe EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique prop_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0
	{
		[CallerCount(42)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe EnumPublicSealedvaMaGaNa4vUnique prop_EnumPublicSealedvaMaGaNa4vUnique_0
	{
		[CallerCount(10)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_EnumPublicSealedvaMaGaNa4vUnique_PDM_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EnumPublicSealedvaMaGaNa4vUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reference getter. A zero return becomes null, and any other return becomes a new wrapper.
	/// </summary>
	public static unsafe ObjectPublicObStObStStObStObStStUnique prop_ObjectPublicObStObStStObStObStStUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicObStObStStObStObStStUnique_PDM_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			ObjectPublicObStObStStObStObStStUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicObStObStStObStObStStUnique(intPtr2);
			}
			return result;
		}
		// The setter goes through the native setter method, so any logic in that setter runs. The
		// backing field is not written directly.
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// One argument slot for the single parameter. The slot holds the object pointer
			// itself, not a boxed copy.
			IntPtr* args = stackalloc IntPtr[1];
			// A null value passes a zero pointer, and the native setter decides what that means.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_set_Void_ObjectPublicObStObStStObStObStStUnique_PDM_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Getter with the highest caller count in this class. It returns null when the native getter
	/// returns a zero pointer.
	/// </summary>
	public static unsafe Object1PublicObBoDi2InStObBoByObUnique prop_Object1PublicObBoDi2InStObBoByObUnique_0
	{
		[CallerCount(116)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Object1PublicObBoDi2InStObBoByObUnique_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Object1PublicObBoDi2InStObBoByObUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Object1PublicObBoDi2InStObBoByObUnique(intPtr2);
			}
			return result;
		}
	}

	public static unsafe ObjectPublicObInPlBoStBoHaStObInUnique prop_ObjectPublicObInPlBoStBoHaStObInUnique_0
	{
		[CallerCount(33)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicObInPlBoStBoHaStObInUnique_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			ObjectPublicObInPlBoStBoHaStObInUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicObInPlBoStBoHaStObInUnique(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Boolean getter. Same invoke, check and unbox order as the other getters.
	/// </summary>
	public static unsafe bool prop_Boolean_2
	{
		[CallerCount(22)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_2, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe int prop_Int32_0
	{
		[CallerCount(3)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe int prop_Int32_1
	{
		[CallerCount(3)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Int32_1, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe bool prop_Boolean_3
	{
		[CallerCount(14)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_3, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The boxed double is read through a double pointer. Reading it through any other type would
	/// reinterpret its bits.
	/// </summary>
	public static unsafe double prop_Double_0
	{
		[CallerCount(9)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Double_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int getter. The boxed int is copied out after the exception check.
	/// </summary>
	public static unsafe int prop_Int32_2
	{
		[CallerCount(51)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Int32_2, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe bool prop_Boolean_4
	{
		[CallerCount(15)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_4, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe ObjectPublicObInPlBoStBoHaStObInUnique prop_ObjectPublicObInPlBoStBoHaStObInUnique_1
	{
		[CallerCount(9)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicObInPlBoStBoHaStObInUnique_1, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			ObjectPublicObInPlBoStBoHaStObInUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicObInPlBoStBoHaStObInUnique(intPtr2);
			}
			return result;
		}
	}

	public static unsafe bool prop_Boolean_5
	{
		[CallerCount(12)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_5, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe bool prop_Boolean_6
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe int prop_Int32_3
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe bool prop_Boolean_7
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe int prop_Int32_4
	{
		[CallerCount(2)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Int32_3, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe int prop_Int32_5
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_1, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe int prop_Int32_6
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_2, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Static call with no arguments. A null args pointer is passed because there are no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The string is converted to a native string before the call. The native method receives that
	/// copy, not the managed string.
	/// </summary>
	[CallerCount(1)]
	public static unsafe bool Method_Public_Static_Boolean_String_0(string value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// A null string converts to a zero pointer, and the native method receives null.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// No return value, so only the exception pointer is checked.
	/// </summary>
	[CallerCount(2)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a managed copy of the native string. A zero pointer from native code comes back as
	/// null.
	/// </summary>
	[CallerCount(0)]
	public static unsafe string Method_Public_Static_String_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(2)]
	public static unsafe bool Method_Private_Static_Boolean_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(7)]
	public static unsafe int Method_Public_Static_Int32_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	public static unsafe void Method_Public_Static_Void_1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-argument call. The slots follow the native parameter order: string first, then the
	/// options object.
	/// </summary>
	[CallerCount(2)]
	public static unsafe bool Method_Public_Static_Boolean_String_ObjectPublicBoByBoInHaInStBoStBoUnique_0(string name, ObjectPublicBoByBoInHaInStBoStBoUnique options)
	{
		IntPtr intPtr = default(IntPtr);
		// The array length must equal the native parameter count. The runtime reads exactly that
		// many slots.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_ObjectPublicBoByBoInHaInStBoStBoUnique_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public static unsafe bool Method_Public_Static_Boolean_String_PDM_0(string name)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	public static unsafe bool Method_Public_Static_Boolean_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The hashtable is passed by reference. The native method sees, and can modify, the same
	/// native instance.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_Hashtable_PDM_0(Il2CppSystem.Collections.Hashtable properties)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Hashtable_PDM_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The string array is passed as its native array pointer, so its elements are not copied.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_ArrayOf_PDM_0(Il2CppStringArray values)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_PDM_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The view is passed by native pointer. A null view becomes a zero argument.
	/// </summary>
	[CallerCount(0)]
	public static unsafe bool Method_Public_Static_Boolean_PhotonView_PDM_0(Photon.Pun.PhotonView view)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PhotonView_PDM_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	public static unsafe int Method_Public_Static_Int32_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Int32_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a scene object built from the data and player. Null is returned when the native call
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	public static unsafe UnityEngine.GameObject Method_Private_Static_GameObject_Hashtable_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0(Il2CppSystem.Collections.Hashtable data, ObjectPublicObInPlBoStBoHaStObInUnique player)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// Argument order must match the native signature: data first, then player.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_GameObject_Hashtable_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		UnityEngine.GameObject result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.GameObject(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// A new array wrapper is built on every read. Fetching it once before looping avoids a native
	/// call per access.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Photon.Pun.PhotonView> prop_ArrayOf_PhotonView_0
	{
		[CallerCount(5)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ArrayOf_PhotonView_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppReferenceArray<Photon.Pun.PhotonView> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Photon.Pun.PhotonView>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Subscribes a handler on the event backed by the first delegate field.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public static unsafe void Method_Private_Static_add_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0(Il2CppSystem.Action<Photon.Pun.PhotonView, ObjectPublicObInPlBoStBoHaStObInUnique> handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// The handler must be a native delegate wrapper. Its pointer is what the native event
		// stores.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_add_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a handler from the same event. Removal matches against native delegate identity, so
	/// it needs the same wrapper object that was added.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public static unsafe void Method_Private_Static_rem_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0(Il2CppSystem.Action<Photon.Pun.PhotonView, ObjectPublicObInPlBoStBoHaStObInUnique> handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_rem_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes on the second event, which is backed by the delegate field with suffix 1.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public static unsafe void Method_Private_Static_add_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1(Il2CppSystem.Action<Photon.Pun.PhotonView, ObjectPublicObInPlBoStBoHaStObInUnique> handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_add_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes from the second event. It needs the same wrapper object that was added with the
	/// suffix 1 method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public static unsafe void Method_Private_Static_rem_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1(Il2CppSystem.Action<Photon.Pun.PhotonView, ObjectPublicObInPlBoStBoHaStObInUnique> handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_rem_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes any native object. A managed object with no native counterpart cannot be passed here.
	/// </summary>
	[CallerCount(14)]
	public static unsafe void Method_Public_Static_Void_Object_0(Il2CppSystem.Object obj)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Object_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same signature as the method above but bound to a different token. The two are not
	/// interchangeable.
	/// </summary>
	[CallerCount(16)]
	public static unsafe void Method_Public_Static_Void_Object_1(Il2CppSystem.Object obj)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Object_1, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public static unsafe string Method_Internal_Static_String_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Property getter and setter both run native accessor methods, not the backing field above.
	/// </summary>
	public static unsafe InterfacePublicAbstractGaStVeQuVoGaUnique prop_InterfacePublicAbstractGaStVeQuVoGaUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_InterfacePublicAbstractGaStVeQuVoGaUnique_PDM_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			InterfacePublicAbstractGaStVeQuVoGaUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InterfacePublicAbstractGaStVeQuVoGaUnique(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// Assigning null sends a zero pointer to the native setter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_set_Void_InterfacePublicAbstractGaStVeQuVoGaUnique_PDM_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(10)]
	public static unsafe void Method_Private_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The game object is passed by native pointer. A destroyed object may still have a pointer
	/// here, so the check falls to the native side.
	/// </summary>
	[CallerCount(2)]
	public static unsafe void Method_Internal_Static_Void_GameObject_PDM_0(UnityEngine.GameObject gameObject)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_PDM_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool result for the given view.
	/// </summary>
	[CallerCount(8)]
	public static unsafe bool Method_Public_Static_Boolean_PhotonView_0(Photon.Pun.PhotonView view)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PhotonView_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(7)]
	public static unsafe void Method_Public_Static_Void_PhotonView_0(Photon.Pun.PhotonView view)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PhotonView_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both byte arrays are passed by native pointer, in parameter order. Their contents are not
	/// copied.
	/// </summary>
	[CallerCount(1)]
	public static unsafe void Method_Public_Static_Void_ArrayOf_Byte_ArrayOf_Byte_PDM_0(Il2CppStructArray<byte> first, Il2CppStructArray<byte> second)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Byte_ArrayOf_Byte_PDM_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_ArrayOf_Byte_ArrayOf_Byte_PDM_1(Il2CppStructArray<byte> first, Il2CppStructArray<byte> second)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Byte_ArrayOf_Byte_PDM_1, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(27)]
	public static unsafe void Method_Internal_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes a native event data object. The caller keeps ownership, and the pointer is only passed
	/// through.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Private_Static_Void_EventData_PDM_0(ExitGames.Client.Photon.EventData eventData)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_EventData_PDM_0, IntPtr.Zero, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Nested helper type that holds a shared instance and cached delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ǅǅǄǅǄǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǄǄǄǄǄǄǅǄǅǄǄǄǄǅǄǄǅǅǅǄǅǄǅǅǄ/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique : Il2CppSystem.Object
	{
		static ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique()
		{
			// Resolved as a nested type under the outer class pointer, so the outer static
			// constructor must already have run.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique>.NativeClassPtr, "<>c");
			// Forces the native static constructor to run now, so the shared instance field is
			// filled before anyone reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr);
			// The shared instance is looked up by its fixed native field name.
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, "<>9");
			// A cached delegate field. It stays zero until native code first fills it, so reads
			// may return null.
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, "<>9__112_0");
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729357);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729358);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729359);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729360);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729361);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729362);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729363);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729364);
			// Token for the native parameterless constructor, which the public constructor below
			// invokes.
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729365);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729366);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729367);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729368);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729369);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729370);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729371);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729373);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729374);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729375);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729376);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729377);
			ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr, 100729378);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read of the shared instance. It returns null only if class initialisation left the field
		/// empty.
		/// </summary>
		public static unsafe ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached delegate. Writing it replaces the delegate native code reuses, and writing
		/// null makes native code build a new one on next use.
		/// </summary>
		public static unsafe Il2CppSystem.Func<InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique, string> field_Public_Static_Func_2_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_String_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_String_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of this class and then runs its native constructor. Both steps
		/// are needed: allocation alone leaves the object uninitialised.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The not-null conversion throws if allocation returned no object, before the
			// constructor is invoked.
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance call. This is checked for a live native pointer before the arguments are built.
		/// </summary>
		[CallerCount(0)]
		public unsafe string Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_0(InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique item)
		{
			// The result is discarded. The call is kept only so that a wrapper with no native
			// object fails here, before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// The instance pointer is passed as the target, so a missing object cannot reach the
			// runtime invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Returns an int from the native instance method after checking for an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same shape as the suffix 0 variant, but bound to a different native method token.
		/// </summary>
		[CallerCount(0)]
		public unsafe string Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_1(InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Int32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe string Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_2(InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Int32_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Its token is two above the previous method's. Bindings must follow the native metadata,
		/// not a sequence.
		/// </summary>
		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Int32_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe int Method_Internal_Int32_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_Int32_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe string Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_3(InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		public unsafe string Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_4(InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedPhObInBoObStInBoHaObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique.NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Filled once by the nested static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2StObUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_InterfacePublicAbstractVoOnObVoDiObOn2VoStUnique_PDM_4;
	}

	/// <summary>
	/// All field and method pointers below are set once by the static constructor and never change
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_PhotonHandler_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_EnumPublicSealedvaNoCo5vCoCoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_EnumPublicSealedvaErInFu4vUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PublicObBoDi2InStObBoByObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Stopwatch_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Hashtable_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectPublicObByObInByObObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_Byte_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Dictionary_2_Int32_PhotonView_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_InterfacePublicAbstractGaStVeQuVoGaUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectPublicObByObInByObObUnique_1;

	/// <summary>
	/// The method handles are read-only after static construction. A zero value means the token did
	/// not resolve.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_EnumPublicSealedvaMaGaNa4vUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicObStObStStObStObStStUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_ObjectPublicObStObStStObStObStStUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Object1PublicObBoDi2InStObBoByObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicObInPlBoStBoHaStObInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicObInPlBoStBoHaStObInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_Int32_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_ObjectPublicBoByBoInHaInStBoStBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_ObjectPublicBoByBoInHaInStBoStBoUnique_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Hashtable_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Byte_Object_ObjectPublicObByObInByObObUnique_SendOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Byte_Object_ObjectPublicObByObInByObObUnique_SendOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PhotonView_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_String_Vector3_Quaternion_Byte_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_GameObject_Hashtable_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_GameObject_ValueTypePublicSealedInByObQuByVeStObInUnique_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_ValueTypePublicSealedInByObQuByVeStObInUnique_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Byte_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ArrayOf_PhotonView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_add_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_rem_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_add_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_rem_Void_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_InterfacePublicAbstractGaStVeQuVoGaUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_InterfacePublicAbstractGaStVeQuVoGaUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PhotonView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PhotonView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PhotonView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Byte_ArrayOf_Byte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Byte_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ArrayOf_Byte_ArrayOf_Byte_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_EventData_PDM_0;
}
