/*
 * Root object of a template file, holding ModSource and the challenge list.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace EasyChallenges.Models.Templates;

public class TemplateFile
{
    private const string SchemaFileName = "schema.json";
    
    /// <summary>
    /// $schema always reads schema.json, and any value set on it is dropped.
    /// </summary>
    [JsonPropertyName("$schema")]
    public string Schema { get { return SchemaFileName; } set { } }
    
    public string ModSource { get; set; }

    public List<ChallengeTemplate> Challenges { get; set; } = new List<ChallengeTemplate>();
}
