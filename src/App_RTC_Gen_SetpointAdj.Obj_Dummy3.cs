/*
 * Defines the third placeholder communication object: number 2, third in the application's object
 * array. It appears only when the hide option on Pag_MainFunctionality exists and holds 0, so the
 * default of 1 leaves it out.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Obj_Dummy3 : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_Dummy3(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                Initialize(2, true, false, false, false, false, false, false, 3, (MELMENEX.toolB.PDBEnums.ObjectType)0, 2, @"Text_Dummy3", null);
            }

            public static Obj_Dummy3 Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_Dummy3(application);
            }

            public override bool Exists
            {
                get
                {
                    // The option is reached through Pag_MainFunctionality's own ParameterIndex, so
                    // reordering that page's array without its enum would make this rule read a
                    // different parameter.
                    if (Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_Hide_Dummy_Datapoints].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_Hide_Dummy_Datapoints].ParameterValue) == 0)
                        return true;
                    return false;
                }
            }
        }
    }
}
