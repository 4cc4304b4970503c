/*
 * Defines two plain data shapes, one for a user image record and one for a showroom address, each
 * made of public auto-properties that any caller can read and write. Neither class checks,
 * converts or links its values, so whatever a caller or a deserializer sets is kept exactly as
 * given. Each class also has a run of static methods that take no arguments and return a fixed
 * string. They touch no property and need no instance, so they can be called in any order and
 * always give the same result.
 */
namespace Obsalin
{
    /// <summary>
    /// On a new instance the two string properties are null and height and id are zero until
    /// something sets them.
    /// </summary>
    public class ZooplaCoUkUserImages
    {
        /// <summary>
        /// external_id is text while id is a long; nothing here ties one to the other or requires
        /// both to be set.
        /// </summary>
        public string external_id { get; set; }
        /// <summary>
        /// No range check, so zero or negative heights are stored as given.
        /// </summary>
        public int height { get; set; }
        /// <summary>
        /// A long, so ids above the int range, such as 3000000000, still fit.
        /// </summary>
        public long id { get; set; }
        /// <summary>
        /// Stored as a plain string; it is never parsed or checked as a link.
        /// </summary>
        public string url { get; set; }
        /// <summary>
        /// Returns the same literal on every call without reading any instance, and the methods
        /// after it in this class follow the same pattern, each with its own literal.
        /// </summary>
        public static string s11c6febb2c9305eb9af89s1935f9d79() => "s0f9b2asf5s77504as8e00a9bda2223b";

        public static string a10ba1372c062299cc413d71d1f3207d() => "sa25f0sdeb1s31ef3f9b0323cb15c1d3";

        public static string c2d7203429842abaaf4531071db54aa4() => "s8baa79sb7489fe4ede86s5694ff5as0";

        public static string aa8cd857fe373645f0d1cda3d444a7a6() => "sfa9910ff335d853b59c74550sf8b9c9";

        public static string abb96f4f393e799118d04544f6867bd6() => "s98c7a7493a437saesf233a2afeed6s9";

        public static string s5s96s2b9c0f3653018934ebscdsa192() => "c62a375254f78e9f2cf1cd7e0d1b154e";

        public static string sfsa62ba817da7c86f929adea1e07413() => "cbf752eb422a5c16cf0a717ef1f988f6";

        public static string c029ed849f6ab0301072696593d3847b() => "s91375d7676ca4348d921f2b36ea2a5d";

        public static string s46seae39ed6dbes81as2bf91f9726c8() => "sscec497s1sd2c9d3bsfs22a5eb79abc";

        public static string s2e381sec9c36c1d11f1c81e0d49f41d() => "s7ca76213se5b14da2edd3f7331c1b59";

        public static string se871d1e80b22281d8afe22807b8fbdb() => "sd6cb440a6397f0d34b352d3a3esc86a";

        public static string sfab95c32ccc5s9aae2a1s359cb33492() => "a37d31ac53e358ae23209cfbabb20caf";

        public static string sfc9f481eef5b50ebac7680a40730751() => "ed06c6e723bee02a0205072dd011d4d3";

        public static string s762a747aebbfa6ef861366b5191477f() => "s9s9s32f01sdc1942f1a02616s5c5a40";

        public static string s7bc3a94cbbbsc2sac4cee879ba7a11f() => "scbf2a32c5ddb9020e080eb747e29c5d";

        public static string sfb84sbba3s4624a0474ssd6ef2e26e2() => "se5as6s514ca594f74aa35sc5bf2d6eb";

        public static string s9c566b7fa8fcbe871cd9c29db5esd4d() => "e3bfc5c078591d36fc77147f0a94e690";

        public static string f0bbc887f836e2808933a81281c0b6cc() => "s0a80804a1b1aadd7ead04sd1a7fbdca";

    }

    /// <summary>
    /// Every property here is a string, so empty, null or partial addresses are all accepted
    /// without complaint.
    /// </summary>
    public class ZooplaCoUkShowroomAddress
    {
        /// <summary>
        /// The postcode is kept verbatim, so spacing and letter case stay as the source gave them.
        /// </summary>
        public string Pincode { get; set; }
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        public string locality { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        /// <summary>
        /// Coordinates are kept as text, so a value such as "51.5074" is neither rounded nor
        /// checked to be numeric, and callers that need numbers must parse it themselves.
        /// </summary>
        public string latitude { get; set; }
        public string longitude { get; set; }

        /// <summary>
        /// Like the static methods of the image class, this returns a fixed literal and depends on
        /// no property or instance.
        /// </summary>
        public static string f82c02962dd546d4cdcd2bc6bf2818bb() => "s8a5d3f434d13sce2b814f76e73aa746";

        public static string c266f3de49375eef4a7663d3c2883100() => "sbf1ecs1f7bb82s960b86d6fad6d6s84";

        public static string saaf5f14fecb5e14baseaf4576f7s0sc() => "fb951e768b04341bd3f1b5164d0d19c1";

        public static string sc7503dcf5f697a79b9f8ccd3sa6s727() => "scaddbsd396e630b5dd9bc389384a6f0";

        public static string s7df3d1411514e13fbd6ba4ds1s47a73() => "sd007785ffba37d0704cf51c41fc13cc";

        public static string s90de9a306a2bc7s12e530s04ea5b62f() => "ada242c5e979027ac090f9b6e363af15";

        public static string s4db75138f1ss399b8b1acd9f8519e64() => "d5204a3bf9b585fffe82816d0bd90d64";

        public static string s79s111417d3f66s7269091s7ac1abca() => "c2c0cbf71cf84b8e008063db571ff813";

        public static string s653d2d60b590892e20fcf2s6bs9s5a3() => "s9s1112968a18s8s962d961bfs407fce";

        public static string f2ef076bc701853bf5ee914bdedc7336() => "sesec96cbada547febs24secc3959b49";

        public static string sfaa8937fab341afafc27dcbs1237cas() => "sec299cbcd4b160cb8b1d9d4a1d61eb2";

        public static string ss34c56b364853667cd0f6s0a897f7s3() => "ssasa12fsbc93b7s588fd3sc96b2s0bd";

        public static string s1b277d566cad8f9ea3f073fd987fb69() => "sb5f21170e408cdab84a2cc6f3s7a386";

        public static string a0ec0b12ad2c10fc9c0c9305892faf57() => "s2fc4354c221a43dsf572fe5855s05b5";

        public static string s7a4s15e8sb70ea289e274fab41sdcf2() => "fdc3699a55bb8275a242e2ec83a6fc1c";

        public static string e4150374b6e2ffbd09d41940a5abf153() => "s876sbsfdf7d4fe2a3e6e20af3d365b1";

        public static string s152bf48bcdf29dc41f7de267f2fa610() => "s5sbbsd46164308b306b285ff7asbcaf";

        public static string sd0df2a0seb7ec018b3s3ssaba7cc41s() => "fe934977dabca003683bcfcd165b1d49";

        public static string d5dc8d5df898ed849dca7037b582babd() => "bd8ed721abe0cc893a7c84de722d6d16";

        public static string bf1009a02c72e4955f9c200b8906bbe6() => "s5b4b08a5467fe6ebs99934005b4d8c3";

        public static string c50be17f9619ad4fea2cf680961ed8ad() => "s8ecsf65e5affedcf16sa9f49bafsde6";

        public static string d19a9e178d3e7474a3474672e3769ae0() => "eefa0e2a099d3ebe6f848e37cf16aea1";

        public static string bb3999b142689d2b5f5ad494c78d77eb() => "sccf05ae9cda0c3aes5s77256ccc98b8";

        public static string aae22fe6dce27cdc2f75ef1bbaadc154() => "sd9c933c44194b8e12408s5ff488fs80";

        public static string s3440b4ee100aa265ds9d91839cfa06d() => "s7da3c0786b992286a26a66e9acb08e8";

        public static string sbc9e74555ces634961aeacaefad4s90() => "s252170577a81b6862fe73b3s1aa8781";

        public static string s4a74bas2ed1b9e7b2594dcac7059s54() => "f7c6a94aeab24532e2733409618dede0";

        public static string a0fcb42f3b73d233d0b7570ecaae8c21() => "s80s0sdd0e178161105ac7a9d53scf72";

        public static string s231068as42c6843a8db931eac60e99f() => "a948bdb669532da8618a79ea90036dbf";

        public static string s5sf2eb5dfe40858988e504sbe925792() => "sa9dse0e9dab9c96cea22f960679sb53";

        public static string fa2b1c63429badad83062ca32ccd6234() => "d52dc452622ad53d8d06daa197cec9cf";

        public static string s9c3d4b38762647d96a3sa29e2758ces() => "sbs06222s762bf4570e83b7ad76a734c";

        public static string fa91add848aa682887ee4e0623f526b4() => "s82863685a1s8dbas2sas06e87506c9a";

        /// <summary>
        /// The last of the static methods; as with the others, its result never changes between
        /// calls.
        /// </summary>
        public static string s28292b9e93866f5629f8sac83e1c1f8() => "cd8359a12f9e3a9de49c83f9a1e83754";

    }

}
