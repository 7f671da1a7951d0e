/*
 * Defines a two-value enum whose default value, zero, is MancaManleva.
 */
namespace RenteRa.FatturaPA4Vfp.ServerTypesForAPI {
    
    
    public enum EulaStatusEnum {
        
        MancaManleva,
        
        Manlevata,
    }
}
