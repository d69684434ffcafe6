/*
 * Defines the fourth placeholder communication object: number 3, fourth in the application's
 * object array. Its visibility is tied to Par_Dummy_Hide_Dummy_Datapoints being present and set to
 * 0.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Obj_Dummy4 : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_Dummy4(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // Only the first boolean flag is true here. Obj_Enable and the two setpoint
                // objects set more of these flags.
                Initialize(3, true, false, false, false, false, false, false, 3, (MELMENEX.toolB.PDBEnums.ObjectType)0, 3, @"Text_Dummy4", null);
            }

            public static Obj_Dummy4 Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_Dummy4(application);
            }

            public override bool Exists
            {
                get
                {
                    // Both conditions must hold. For example, hide option 1 gives false even
                    // though the option exists.
                    if (Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_Hide_Dummy_Datapoints].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_Hide_Dummy_Datapoints].ParameterValue) == 0)
                        return true;
                    return false;
                }
            }
        }
    }
}
