/*
 * Defines communication object 7, which needs two choices on Pag_MainFunctionality:
 * Par_RtcButtonFunctionality at 1 and Par_ValueStartConfig at 0, its Text_Bestaetigungsobjekt
 * option. With both defaults (1 and 0) the object is shown. Choosing Text_Anforderungsobjekt (1)
 * hides it, while Obj_ValueRequestUpDownSetpoint stays.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Obj_ValueResponseUpDownSetpoint : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_ValueResponseUpDownSetpoint(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                Initialize(7, true, true, true, false, true, false, true, 3, (MELMENEX.toolB.PDBEnums.ObjectType)5, 7, @"Text_Sollwertbestaetigen", null);
            }

            public static Obj_ValueResponseUpDownSetpoint Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_ValueResponseUpDownSetpoint(application);
            }

            public override bool Exists
            {
                get
                {
                    // Par_ValueStartConfig exists only when the button option is 1, so its Exists
                    // check repeats the first condition. Each && stops at the first false part:
                    // with the button option at 0, the test ends before the start option is read.
                    if (Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_RtcButtonFunctionality].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_RtcButtonFunctionality].ParameterValue) == 1 && Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_ValueStartConfig].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_ValueStartConfig].ParameterValue) == 0)
                        return true;
                    return false;
                }
            }
        }
    }
}
