/*
 * Defines the first of five placeholder communication objects: number 0 in both numeric slots of
 * its Initialize call, and first in the application's object array. The object is shown only while
 * Par_Dummy_Hide_Dummy_Datapoints on Pag_MainFunctionality exists and holds 0, its Text_nein
 * option. That option's default of 1 keeps the object hidden.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Obj_Dummy1 : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_Dummy1(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                Initialize(0, true, false, false, false, false, false, false, 3, (MELMENEX.toolB.PDBEnums.ObjectType)0, 0, @"Text_Dummy1", null);
            }

            public static Obj_Dummy1 Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_Dummy1(application);
            }

            public override bool Exists
            {
                get
                {
                    // The Exists check comes first, and && stops there, so a hidden option hides
                    // this object whatever value it holds.
                    if (Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_Hide_Dummy_Datapoints].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_Hide_Dummy_Datapoints].ParameterValue) == 0)
                        return true;
                    return false;
                }
            }
        }
    }
}
