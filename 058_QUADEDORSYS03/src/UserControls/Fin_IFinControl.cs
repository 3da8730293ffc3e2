/*
 * Declares two contracts: set an offset, add or delete rows with or without an index, clear a row,
 * reset, and a pre-save check.
 */
namespace QUADEDOR.SYS03.UserControls
{
    public interface IFinBaseControl
    {
        void SetOffset(int offset);

        void AddNewRow();

        void AddNewRow(int rowIndex);

        void DeleteRow();

        void DeleteRow(int rowIndex);

        void ClearValue(int rowIndex);

        void ResetControl();
    }


    public interface IFinSpecialControl
    {
        bool CheckBeforeSave();
    }

}
