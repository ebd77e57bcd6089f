/*
 * Selects fields of the CalendarEvent GraphQL type: identifiers, type, title and description,
 * start and end times, three reference values, status and timestamps. All thirteen fields are
 * scalars, so each is added through the base WithScalarField with no nested builder and no
 * arguments. Each field has one With method and one Except method, and both use the same name
 * literal as its metadata entry. The other calendar builders pass an instance of this class
 * wherever events are returned: mutations, single and list queries, and the results field of the
 * search result set.
 */
using System.Collections.Generic;
using GraphQL;
using GraphQL.Client;
using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// Self-referencing generic base, so every With and Except call returns
    /// CalendarEventQueryBuilder and can be chained.
    /// </summary>
    public  class CalendarEventQueryBuilder : GraphQlQueryBuilder<CalendarEventQueryBuilder>
    {
        
        /// <summary>
        /// Schema type name for this level of the selection.
        /// </summary>
        protected override string TypeName => "CalendarEvent";

        /// <summary>
        /// Exposes the static metadata as read-only, so callers can list the fields but cannot
        /// replace entries through this property.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// No entry is flagged IsComplex or RequiresParameters, so every field here is a leaf value
        /// without arguments.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
            new GraphQlFieldMetadata { Name = "identifier" },
            new GraphQlFieldMetadata { Name = "type" },
            new GraphQlFieldMetadata { Name = "typeIdentifier" },
            new GraphQlFieldMetadata { Name = "title" },
            new GraphQlFieldMetadata { Name = "description" },
            new GraphQlFieldMetadata { Name = "startUtc" },
            new GraphQlFieldMetadata { Name = "endUtc" },
            new GraphQlFieldMetadata { Name = "referenceOne" },
            new GraphQlFieldMetadata { Name = "referenceTwo" },
            new GraphQlFieldMetadata { Name = "referenceThree" },
            new GraphQlFieldMetadata { Name = "status" },
            new GraphQlFieldMetadata { Name = "createdUtc" },
            new GraphQlFieldMetadata { Name = "lastUpdateUtc" }
        };
        /// <summary>
        /// The alias, if given, renames the field in the response. The skip and include directives
        /// are passed as a two-slot array in that order, and either slot may be null.
        /// </summary>
        public  CalendarEventQueryBuilder WithIdentifier(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            // The field name literal must match the metadata entry "identifier"; a typo here would
            // select a field that is not listed in AllFields.
            return WithScalarField("identifier",  alias,  new GraphQlDirective[] { skip, include});
        }
        /// <summary>
        /// Removes the field by name, the counterpart of WithIdentifier.
        /// </summary>
        public  CalendarEventQueryBuilder ExceptIdentifier()
        {
            return ExceptField("identifier");
        }
        
        public  CalendarEventQueryBuilder WithType(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("type",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventQueryBuilder ExceptType()
        {
            return ExceptField("type");
        }
        
        public  CalendarEventQueryBuilder WithTypeIdentifier(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("typeIdentifier",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventQueryBuilder ExceptTypeIdentifier()
        {
            return ExceptField("typeIdentifier");
        }
        
        public  CalendarEventQueryBuilder WithTitle(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("title",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventQueryBuilder ExceptTitle()
        {
            return ExceptField("title");
        }
        
        public  CalendarEventQueryBuilder WithDescription(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("description",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventQueryBuilder ExceptDescription()
        {
            return ExceptField("description");
        }
        
        /// <summary>
        /// startUtc and endUtc are separate fields, so a selection can include one without the
        /// other.
        /// </summary>
        public  CalendarEventQueryBuilder WithStartUtc(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("startUtc",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventQueryBuilder ExceptStartUtc()
        {
            return ExceptField("startUtc");
        }
        
        /// <summary>
        /// Selects the end time, the pair to WithStartUtc.
        /// </summary>
        public  CalendarEventQueryBuilder WithEndUtc(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("endUtc",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventQueryBuilder ExceptEndUtc()
        {
            return ExceptField("endUtc");
        }
        
        /// <summary>
        /// referenceOne, referenceTwo and referenceThree each have their own With and Except pair
        /// and are selected independently.
        /// </summary>
        public  CalendarEventQueryBuilder WithReferenceOne(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("referenceOne",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventQueryBuilder ExceptReferenceOne()
        {
            return ExceptField("referenceOne");
        }
        
        public  CalendarEventQueryBuilder WithReferenceTwo(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("referenceTwo",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventQueryBuilder ExceptReferenceTwo()
        {
            return ExceptField("referenceTwo");
        }
        
        public  CalendarEventQueryBuilder WithReferenceThree(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("referenceThree",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventQueryBuilder ExceptReferenceThree()
        {
            return ExceptField("referenceThree");
        }
        
        /// <summary>
        /// Status is selected as a scalar here; changing it goes through updateCalendarEventStatus
        /// on the mutations builder.
        /// </summary>
        public  CalendarEventQueryBuilder WithStatus(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("status",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
        
        /// <summary>
        /// Selects the creation timestamp.
        /// </summary>
        public  CalendarEventQueryBuilder WithCreatedUtc(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("createdUtc",  alias,  new GraphQlDirective[] { skip, include});
        }
        public  CalendarEventQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }
        
        /// <summary>
        /// Last of the thirteen fields in the metadata array, and the With methods follow the same
        /// order as that array.
        /// </summary>
        public  CalendarEventQueryBuilder WithLastUpdateUtc(string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            return WithScalarField("lastUpdateUtc",  alias,  new GraphQlDirective[] { skip, include});
        }
        /// <summary>
        /// Removes lastUpdateUtc by the same name literal used in WithLastUpdateUtc.
        /// </summary>
        public  CalendarEventQueryBuilder ExceptLastUpdateUtc()
        {
            return ExceptField("lastUpdateUtc");
        }
        
    }
}
