/*
 * Declares a pay map Excel row type with no properties, only a parameterless constructor.
 */
namespace  ZENVELIX.CompBenefitsSvc.BulkImports
{
    public class SimplePayMapExcelData
    {
        #region Constructor

        public SimplePayMapExcelData()
        {
        }
        #endregion

    }
}
