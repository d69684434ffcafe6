/*
 * Defines the last placeholder communication object: number 4, fifth in the application's object
 * array, directly before Obj_Enable. Like the other four, it is shown only while the hide option
 * exists with value 0.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Obj_Dummy5 : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_Dummy5(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // The Text_Dummy5 key and the numbers 4 and 4 are what separate this object from
                // the other four placeholders. The flags and ObjectType are the same for all five.
                Initialize(4, true, false, false, false, false, false, false, 3, (MELMENEX.toolB.PDBEnums.ObjectType)0, 4, @"Text_Dummy5", null);
            }

            public static Obj_Dummy5 Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_Dummy5(application);
            }

            public override bool Exists
            {
                get
                {
                    // The rule reads the option's current value on every call, so changing the
                    // option shows or hides all five placeholders at once.
                    if (Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_Hide_Dummy_Datapoints].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_MainFunctionality].Parameters[(int)Pag_MainFunctionality.ParameterIndex.Par_Dummy_Hide_Dummy_Datapoints].ParameterValue) == 0)
                        return true;
                    return false;
                }
            }
        }
    }
}
