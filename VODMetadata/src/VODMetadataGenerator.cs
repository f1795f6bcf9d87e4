/*
 * Builds, from the lines of an OBJ model, a JSON map from each geometric vertex to the positions
 * where faces use it as a corner. generateOBJMetadata clears the shared VertexLocations list and
 * adds one entry per "v " line, in file order. It then reads "f" lines in "a//n b//n c//n" form
 * and appends a running corner counter to each referenced vertex's entry.
 * saveMetadataJSONOptimizedList serializes that list. Faces must come after the vertices they
 * name, because lookups index into the list built so far.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VODMetadata
{
    /// <summary>
    /// Index stays -1 until the generator sets it to the vertex's zero-based order among "v "
    /// lines.
    /// </summary>
    public class VertexLocation
    {
        #region " PROPERTIES "

        ///<summary>
        ///Index and position of vertices in OBJ
        ///</summary>
        public int Index { get; set; }

        ///<summary>
        ///List of all positions where those vertex appears
        ///</summary>
        public List<int> Locations { get; set; }

        #endregion

        public VertexLocation()
        {
            Index = -1;
            Locations = new List<int>();
        }
    }

    public class MetadataGenerator
    {
        #region " PROPERTIES "

        /// <summary>
        /// Shared between both methods: filled by generateOBJMetadata, then read by the serializer.
        /// </summary>
        private List<VertexLocation> VertexLocations { get; set; }

        #endregion

        #region " CONSTRUCTORS "

        public MetadataGenerator()
        {
            VertexLocations = new List<VertexLocation>();
        }

        #endregion

        /// <summary>
        /// For vertex 1 used at corners 0 and 4, this emits
        /// {"vertexLocations":[{"i":"1","b":[{"p":"0"},{"p":"4"}]}]}; an empty list gives
        /// {"vertexLocations":[]}.
        /// </summary>
        private string saveMetadataJSONOptimizedList()
        {
            var jsonContent = new List<string>();

            jsonContent.Add("{\"vertexLocations\":[");
            for (int i = 0; i < VertexLocations.Count(); i++)
            {
                jsonContent.Add("{");
                // Adding 1 turns the zero-based Index back into OBJ's one-based numbering; all
                // numbers are written as JSON strings.
                jsonContent.Add("\"i\":\"" + Convert.ToString(VertexLocations[i].Index + 1) + "\",");
                jsonContent.Add("\"b\":[");
                for (int j = 0; j < VertexLocations[i].Locations.Count(); j++)
                {
                    jsonContent.Add("{");
                    jsonContent.Add("\"p\":\"" + Convert.ToString(VertexLocations[i].Locations[j]) + "\"");
                    // The last item gets no comma, so the array stays valid JSON.
                    if (j == VertexLocations[i].Locations.Count() - 1)
                        jsonContent.Add("}");
                    else
                        jsonContent.Add("},");
                }
                jsonContent.Add("]");
                if (i == VertexLocations.Count() - 1)
                    jsonContent.Add("}");
                else
                    jsonContent.Add("},");
            }
            jsonContent.Add("]}");
            return String.Join(String.Empty, jsonContent);
        }      

        public string generateOBJMetadata(List<string> objData)
        {
            try
            {
                int count = 0,
                    indexNoNormals = 0;

                VertexLocation vertexLocation;
                // Clearing makes each call start fresh rather than adding to the previous model's
                // entries.
                VertexLocations.Clear();

                foreach (string line in objData)
                {
                    // An empty line gives '\0', which no case matches.
                    var firstChar = line.FirstOrDefault();

                    switch (firstChar)
                    {
                        case 'v':
                            // Requiring a space after 'v' keeps "vn" and "vt" lines from being
                            // counted as vertices.
                            if (line[1] == ' ')
                            {
                                vertexLocation = new VertexLocation { Index = indexNoNormals };
                                VertexLocations.Add(vertexLocation);
                                indexNoNormals++;
                            }
                            break;
                        case 'f':
                            var firstIndex = line.IndexOf("//", 0, StringComparison.Ordinal);
                            // For "f 1//1 2//2 3//3", firstIndex is 3 and Substring(2, 1) yields
                            // vertex 1; count numbers every corner across all faces, and only the
                            // first three corners of a face are read.
                            var firstIdx = Convert.ToInt32(line.Substring(2, firstIndex - 2));
                            VertexLocations[firstIdx - 1].Locations.Add(count++);

                            // Each later vertex index runs from the space after the previous
                            // corner's normal index up to its own "//".
                            var secondIndex = line.IndexOf("//", firstIndex + 2, StringComparison.Ordinal);
                            // length0 is the width of the second corner's normal index: the space
                            // at 11 minus 10 gives 1 in the example.
                            var length0 = line.IndexOf(" ", secondIndex + 2, StringComparison.Ordinal) - (secondIndex + 2);
                            var secondStart = line.IndexOf(" ", firstIndex + 2, StringComparison.Ordinal) + 1;
                            var secondIdx = Convert.ToInt32(line.Substring(secondStart, secondIndex - secondStart));
                            VertexLocations[secondIdx - 1].Locations.Add(count++);

                            // The third index starts three characters after secondIndex ("//" plus
                            // the space) plus length0; in the example that is 8+3+1=12, so
                            // Substring(12, 1) gives "3".
                            var thirdIndex = line.IndexOf("//", secondIndex + 2 + length0, StringComparison.Ordinal);
                            var length = thirdIndex - (secondIndex + 3 + length0);
                            var thirdIdx = Convert.ToInt32(line.Substring(secondIndex + 3 + length0, length));
                            VertexLocations[thirdIdx - 1].Locations.Add(count++);

                            break;
                    }
                }     
                // Any parse or lookup exception passes unchanged to the caller through the rethrow
                // below.
                return saveMetadataJSONOptimizedList();           
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
