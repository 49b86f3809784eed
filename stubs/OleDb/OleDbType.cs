// Stand-in for System.Data.OleDb.OleDbType (the Jet OLE DB provider can't be had under Mono):
// the column types the command builder gives its parameters, with the OLE DB type codes.
namespace SqliteOleDb
{
    public enum OleDbType
    {
        Empty = 0,
        SmallInt = 2,
        Integer = 3,
        Single = 4,
        Double = 5,
        Currency = 6,
        Date = 7,
        Boolean = 11,
        Variant = 12,
        Decimal = 14,
        TinyInt = 16,
        UnsignedTinyInt = 17,
        BigInt = 20,
        Guid = 72,
        Binary = 128,
        WChar = 130,
        Numeric = 131,
        DBTimeStamp = 135,
        VarChar = 200,
        LongVarChar = 201,
        VarWChar = 202,
        LongVarWChar = 203,
        VarBinary = 204,
        LongVarBinary = 205
    }
}
