/*
 * Defines communication object 5, which appears only when the extended option Par_EnableDp holds
 * 1. Par_EnableDp itself exists only while Par_Dummy_ExtdParameters is 1, and that in turn needs
 * Par_RtcButtonFunctionality at 1. All three choices must therefore be set before this object
 * shows.
 */
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    public partial class App_RTC_Gen_SetpointAdj
    {
        public class Obj_Enable : MELMENEX.toolB.ProductData.CommunicationObject
        {
            private Obj_Enable(MELMENEX.toolB.ProductData.Application application) : base()
            {
                base.Application = application;
                // Uses the same flag pattern as the two setpoint objects, but ObjectType 0 instead
                // of their 5.
                Initialize(5, true, true, true, false, true, false, true, 3, (MELMENEX.toolB.PDBEnums.ObjectType)0, 5, @"Text_Freigabe", null);
            }

            public static Obj_Enable Create(MELMENEX.toolB.ProductData.Application application)
            {
                return new Obj_Enable(application);
            }

            public override bool Exists
            {
                get
                {
                    // Reads the option from Pag_ExtdFunctionality, so this rule depends on that
                    // page's ParameterIndex order.
                    if (Application.Parameters[(int)ParameterIndex.Pag_ExtdFunctionality].Parameters[(int)Pag_ExtdFunctionality.ParameterIndex.Par_EnableDp].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Pag_ExtdFunctionality].Parameters[(int)Pag_ExtdFunctionality.ParameterIndex.Par_EnableDp].ParameterValue) == 1)
                        return true;
                    return false;
                }
            }
        }
    }
}
