/*
 * Defines communication object 6, shown whenever Par_RtcButtonFunctionality exists and holds 1,
 * its Text_Sollwertverstellung option. With that option at its default of 1 the object is present.
 * Setting the option to 0 hides the object, together with every page entry that tests the same
 * value.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Obj_ValueRequestUpDownSetpoint : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_ValueRequestUpDownSetpoint(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // Among the eight objects, ObjectType 5 is used only here and in
                // Obj_ValueResponseUpDownSetpoint.
                Initialize(6, true, true, true, false, true, false, true, 3, (MELMENEX.toolB.PDBEnums.ObjectType)5, 6, @"Text_Sollwertanfordern", null);
            }

            public static Obj_ValueRequestUpDownSetpoint Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_ValueRequestUpDownSetpoint(application);
            }

            public override bool Exists
            {
                get
                {
                    // This is the same condition that Par_ValueUpDownConfig and
                    // Par_ValueStartConfig use, so the object and those options always appear
                    // together.
                    if (Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_RtcButtonFunctionality].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_RtcButtonFunctionality].ParameterValue) == 1)
                        return true;
                    return false;
                }
            }
        }
    }
}
