/*
 * Defines an unsigned variable type bounded by a minimum of 1 and a maximum of 127. Create is the
 * only way to build it, because the constructor is private.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using ProductData;
    using PDBEnums;


    public class Global_Var_Factor : VariableUnSigned
    {

        private Global_Var_Factor()
        {
            Initialize(

                1, // minValue
                127  // maxValue

            );

        }

        public static Global_Var_Factor
            Create()
        {
            return new Global_Var_Factor();
        }

    }//  of class Global_Var_Factor
}
