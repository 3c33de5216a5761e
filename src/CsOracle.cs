namespace QuanoVia {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the MivaLio tables of
    ///CsOracleTableAdapters, one nested DataTable class each (CsOracleTables/).
    ///</summary>
    public partial class CsOracle : global::System.Data.DataSet {
    }
}
