/*
 * Defines an enumerated variable whose options pair a display label with a number. Create is the
 * only way to build it.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using ProductData;
    using PDBEnums;

    public class Global_Var_Range : VariableEnum
    {
        private Global_Var_Range()
        {
            // There are twenty-four entries, each value double the one before, running from 5 to
            // 41943040. The labels read as those values in milliseconds: 1280 is shown as 1.28 s,
            // and 81920 ms, about 81.9 s, is shown as 1:21 min.
            Options o = new Options();
            o["5 ms"] = 5;
            o["10 ms"] = 10;
            o["20 ms"] = 20;
            o["40 ms"] = 40;
            o["80 ms"] = 80;
            o["160 ms"] = 160;
            o["320 ms"] = 320;
            o["640 ms"] = 640;
            o["1.28 s"] = 1280;
            o["2.56 s"] = 2560;
            o["5.12 s"] = 5120;
            o["10.24 s"] = 10240;
            o["20.48 s"] = 20480;
            o["40.96 s"] = 40960;
            o["1:21 min"] = 81920;
            o["2:43 min"] = 163840;
            o["5:27 min"] = 327680;
            o["10:55 min"] = 655360;
            o["21:50 min"] = 1310720;
            o["43:41 min"] = 2621440;
            o["1:27 h"] = 5242880;
            o["2:54 h"] = 10485760;
            o["5:49 h"] = 20971520;
            o["11:39 h"] = 41943040;

            Initialize(o);
        }

        public static Global_Var_Range
            Create()
        {
            return new Global_Var_Range();
        }

        
    }
}
