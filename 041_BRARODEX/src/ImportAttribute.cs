using System;

namespace BRARODEX
{
    /// <summary>
    /// Attribute for declaring fields that are to be injected from service instances
    /// </summary>
    public class ImportAttribute : Attribute
    {
        /// <summary>
        /// Leaves Service null, so the field's own type selects the injected service.
        /// </summary>
        public ImportAttribute()
        {
        }
            
        /// <summary>
        /// Passing null here has the same effect as the parameterless constructor.
        /// </summary>
        public ImportAttribute(Type serviceType)
        {
            Service = serviceType;
        }
            
        /// <summary>
        /// The service type to return.
        /// If it is null, then the service will be entirely referenced through the field type. This requires the
        /// injected field type to be a Service type.
        /// </summary>
        public Type Service;
    }
}
