namespace VelleVan.Business.Filter
{
    /// <summary>
    /// Ids of the function types that FunctionTypeManager.Load gives, so that screens can compare
    /// FunctionType.Id with a name: NoN is id N.
    /// </summary>
    public enum FunctionTypes
    {
        No1 = 1, No2, No3, No4, No5, No6, No7, No8, No9, No10, No11, No12, No13, No14, No15
    }
}
