/*
 * Defines the second placeholder communication object: number 1, second in the application's
 * object array. It is visible under the same rule as the other four placeholders, which is
 * Par_Dummy_Hide_Dummy_Datapoints existing and set to 0.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Obj_Dummy2 : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_Dummy2(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                Initialize(1, true, false, false, false, false, false, false, 3, (MELMENEX.toolB.PDBEnums.ObjectType)0, 1, @"Text_Dummy2", null);
            }

            public static Obj_Dummy2 Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_Dummy2(application);
            }

            public override bool Exists
            {
                get
                {
                    // If ParameterValue is a null reference, Convert.ToInt64 returns 0, which this
                    // test counts as showing the object.
                    if (Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_Hide_Dummy_Datapoints].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_Hide_Dummy_Datapoints].ParameterValue) == 0)
                        return true;
                    return false;
                }
            }
        }
    }
}
