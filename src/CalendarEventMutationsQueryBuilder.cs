/*
 * Builds the selection for the CalendarEventMutations GraphQL type, which has three mutation
 * fields: create, update and status update. Each mutation field needs one input argument, and its
 * result is selected through a CalendarEventQueryBuilder that the caller supplies. Each With
 * method packs the input into an argument list and passes the field name, alias, nested builder,
 * directives and arguments to the base WithObjectField. Each Except method removes the field by
 * the same name. Both return this builder type, so calls can be chained.
 */
using System.Collections.Generic;
using GraphQL;
using GraphQL.Client;
using GraphQL.Client.Serializer.Newtonsoft;

namespace BeltaTra.Sdk
{
    /// <summary>
    /// The generic argument is this class itself, so the base builder's methods return
    /// CalendarEventMutationsQueryBuilder and calls chain without casts.
    /// </summary>
    public  class CalendarEventMutationsQueryBuilder : GraphQlQueryBuilder<CalendarEventMutationsQueryBuilder>
    {
        
        /// <summary>
        /// Type name the base builder uses for this selection level; it must equal the schema type
        /// name.
        /// </summary>
        protected override string TypeName => "CalendarEventMutations";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static, shared by every instance and exposed through AllFields. All three entries are
        /// flagged RequiresParameters and IsComplex, and each uses CalendarEventQueryBuilder for
        /// its sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new []
        {
            new GraphQlFieldMetadata { Name = "createCalendarEvent", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CalendarEventQueryBuilder) },
            new GraphQlFieldMetadata { Name = "updateCalendarEvent", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CalendarEventQueryBuilder) },
            new GraphQlFieldMetadata { Name = "updateCalendarEventStatus", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CalendarEventQueryBuilder) }
        };
        /// <summary>
        /// The input goes under the argument name "createInput", and the nested builder picks which
        /// event fields the mutation returns.
        /// </summary>
        public  CalendarEventMutationsQueryBuilder WithCreateCalendarEvent(CalendarEventQueryBuilder calendarEventQueryBuilder, QueryBuilderParameter<CreateCalendarEvent> createInput, string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "createInput", ArgumentValue = createInput });
            // The directive array always has two slots, skip then include, holding whatever was
            // passed, nulls included.
            return WithObjectField("createCalendarEvent",  alias,  calendarEventQueryBuilder, new GraphQlDirective[] { skip, include}, args);
        }
        /// <summary>
        /// Uses the same field name literal as WithCreateCalendarEvent and the metadata entry.
        /// </summary>
        public  CalendarEventMutationsQueryBuilder ExceptCreateCalendarEvent()
        {
            return ExceptField("createCalendarEvent");
        }
        
        public  CalendarEventMutationsQueryBuilder WithUpdateCalendarEvent(CalendarEventQueryBuilder calendarEventQueryBuilder, QueryBuilderParameter<UpdateCalendarEvent> updateInput, string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput });
            return WithObjectField("updateCalendarEvent",  alias,  calendarEventQueryBuilder, new GraphQlDirective[] { skip, include}, args);
        }
        public  CalendarEventMutationsQueryBuilder ExceptUpdateCalendarEvent()
        {
            return ExceptField("updateCalendarEvent");
        }
        
        /// <summary>
        /// The argument is named "updateInput", the same name WithUpdateCalendarEvent uses, but its
        /// value is typed as UpdateCalendarEventStatus.
        /// </summary>
        public  CalendarEventMutationsQueryBuilder WithUpdateCalendarEventStatus(CalendarEventQueryBuilder calendarEventQueryBuilder, QueryBuilderParameter<UpdateCalendarEventStatus> updateInput, string alias = null, SkipDirective skip = null,  IncludeDirective include = null)
        {
            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput });
            return WithObjectField("updateCalendarEventStatus",  alias,  calendarEventQueryBuilder, new GraphQlDirective[] { skip, include}, args);
        }
        public  CalendarEventMutationsQueryBuilder ExceptUpdateCalendarEventStatus()
        {
            return ExceptField("updateCalendarEventStatus");
        }
        
    }
}
